/*
 * Stores string values in an XML file as elements nested root, then section, then key. Each lookup
 * path joins the root name, the section and the key with a separator string. Every call loads the
 * whole file from filePath, edits it and saves it back, so no document is kept between calls.
 * WriteValue creates the file if it is missing; ReadValue and DeleteValue load it directly and
 * throw when it does not exist.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Xml;

internal sealed class XmlConfigFile
{
	internal static XmlConfigFile Instance;
	private string filePath = string.Empty;
	private string rootName = StringTable.nu(-1871604030);
	public XmlConfigFile()
	{
	}
	public XmlConfigFile(string path)
	{
		SetFilePath(path);
	}
	internal void CreateDocument(string path)
	{
		XmlDocument document = new XmlDocument();
		// Writes a declaration and an empty root element, which is the layout the lookup paths
		// expect.
		document.AppendChild(document.CreateXmlDeclaration(StringTable.nu(-1871604004), StringTable.nu(-1871582088), null));
		document.AppendChild(document.CreateElement(rootName));
		document.Save(path);
	}
	internal void SetFilePath(string path)
	{
		filePath = path;
	}
	internal string ReadValue(string section, string key)
	{
		XmlDocument document = new XmlDocument();
		document.Load(filePath);
		XmlNode node = document.SelectSingleNode(rootName + StringTable.nu(-1871604054) + section + StringTable.nu(-1871604054) + key);
		if (node != null)
		{
			return node.InnerText;
		}
		// A missing section or key gives an empty string, so an absent value and a stored empty
		// value look the same.
		return string.Empty;
	}
	internal void WriteValue(string section, string key, string value)
	{
		if (!File.Exists(filePath))
		{
			CreateDocument(filePath);
		}
		XmlDocument document = new XmlDocument();
		document.Load(filePath);
		XmlNode node = document.SelectSingleNode(rootName + StringTable.nu(-1871604054) + section + StringTable.nu(-1871604054) + key);
		if (node != null)
		{
			node.InnerText = value;
		}
		else
		{
			// The section element is added first when absent, so the new key element has a parent
			// to be appended to.
			if (document.SelectSingleNode(rootName + StringTable.nu(-1871604054) + section) == null)
			{
				document.SelectSingleNode(rootName).AppendChild(document.CreateElement(section));
			}
			if (document.SelectSingleNode(rootName + StringTable.nu(-1871604054) + section + StringTable.nu(-1871604054) + key) == null)
			{
				XmlNode element = document.CreateElement(key);
				element.InnerText = value;
				document.SelectSingleNode(rootName + StringTable.nu(-1871604054) + section).AppendChild(element);
			}
		}
		document.Save(filePath);
	}
	internal void DeleteValue(string section, string key)
	{
		XmlDocument document = new XmlDocument();
		document.Load(filePath);
		try
		{
			XmlNode node = document.SelectSingleNode(rootName + StringTable.nu(-1871604054) + section + StringTable.nu(-1871604054) + key);
			if (node != null && node.ParentNode != null)
			{
				node.ParentNode.RemoveChild(node);
			}
		}
		catch (Exception)
		{
			throw;
		}
		// The file is saved even when no node matched, so it is rewritten unchanged.
		document.Save(filePath);
	}
}
