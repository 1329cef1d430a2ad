using System.Data;

namespace Daltedor.ZALNEBEX.BusinessObject
{
	/// <summary>
	/// Detail of a turn-in bill. It has no tables of its own: TurnInBill fills it with
	/// ReadXml(stream, XmlReadMode.ReadSchema), so the schema comes with the XML.
	/// </summary>
	public class TurnInData : DataSet
	{
	}
}
