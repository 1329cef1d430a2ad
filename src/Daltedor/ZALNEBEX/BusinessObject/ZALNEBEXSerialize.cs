/*
 * Converts objects to and from UTF-8 XML bytes with XmlSerializer, and converts between strings
 * and UTF-8 bytes. A null object or null data passes through as null instead of throwing.
 */
using System;
using System.IO;
using System.Text;
using System.Xml.Serialization;
using System.Xml; 

namespace Daltedor.ZALNEBEX.BusinessObject
{
	public class ZALNEBEXSerialize
	{
		public static byte[] Serialize(object[] obj)
		{
			if (obj == null)
			{
				return null;
			}

			MemoryStream objMemory = new MemoryStream();
			try
			{
				// The serializer is built from the runtime array type, so Deserialize must be
				// given that same array type to read the bytes back.
				XmlSerializer xmlSerialize = new XmlSerializer(obj.GetType());

				XmlTextWriter xtw;
				xtw = new XmlTextWriter(objMemory, Encoding.UTF8);

				xmlSerialize.Serialize(xtw, obj);
				// BaseStream is the same MemoryStream, so ToArray returns everything written; the
				// finally block closes the stream only after the copy is taken.
				objMemory = (MemoryStream)xtw.BaseStream;
				return objMemory.ToArray();
			}
			finally
			{
				objMemory.Close();
			}

		}
		public static byte[] Serialize(object obj)
		{
			if (obj == null)
			{
				return null;
			}

			MemoryStream objMemory = new MemoryStream();
			try
			{
				XmlSerializer xmlSerialize = new XmlSerializer(obj.GetType());

				XmlTextWriter xtw;
				xtw = new XmlTextWriter(objMemory, Encoding.UTF8);

				xmlSerialize.Serialize(xtw, obj);
				objMemory = (MemoryStream)xtw.BaseStream;
				return objMemory.ToArray();
			}
			finally
			{
				objMemory.Close();
			}

		}
         
		public static object Deserialize(byte[] data, Type type)
		{
			if (data == null)
			{
				return null;
			}

			MemoryStream objMemory = new MemoryStream(data);
			try
			{
				// The type must match the one used when serializing, or XmlSerializer throws
				// InvalidOperationException when it reads the root element.
				XmlSerializer xmlSerialize = new XmlSerializer(type);
				return xmlSerialize.Deserialize(objMemory);
			}
			finally
			{
				objMemory.Close();
			}
		}

		public static string UTF8ByteArrayToString(byte[] characters)
		{

			UTF8Encoding encoding = new UTF8Encoding();
			string constructedString = encoding.GetString(characters);
			return (constructedString);

		}

		/// Converts the String to UTF8 Byte array and is used in De serialization
		public static Byte[] StringToUTF8ByteArray(String pXmlString)
		{

			UTF8Encoding encoding = new UTF8Encoding();
			Byte[] byteArray = encoding.GetBytes(pXmlString);
			return byteArray;

		}
	}
}
