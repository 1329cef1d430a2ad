/*
 * Turns any derived object into UTF-8 XML bytes with XmlSerializer on its runtime type, and turns
 * such bytes back into an object of a given type.
 */
using System;
using System.Text;
using System.IO;
using System.Xml.Serialization;
using System.Xml;
namespace Daltedor.ZALNEBEX.BusinessObject
{
	public class ZALNEBEXSerializeBase
	{
		public byte[] Serialize()
		{
			MemoryStream ms = new MemoryStream();
			try
			{
				XmlSerializer xmlser = new XmlSerializer(this.GetType());
				XmlTextWriter xmlwt = new XmlTextWriter(ms, Encoding.UTF8);
				xmlser.Serialize(xmlwt, this);
				ms = (MemoryStream)xmlwt.BaseStream;
				return ms.ToArray();
			}
			finally
			{
				ms.Close();
			}
		}

		/// <summary>
		/// The caller picks the type and casts the result, e.g. (Agent)Deserialize(bytes,
		/// typeof(Agent)).
		/// </summary>
		public static object Deserialize(byte[] data,Type type)
		{
			MemoryStream ms = new MemoryStream(data);
			try
			{
				XmlSerializer xmlser = new XmlSerializer(type);
				return xmlser.Deserialize(ms);
			}
			finally
			{
				ms.Close();
			}
		}
	}
}
