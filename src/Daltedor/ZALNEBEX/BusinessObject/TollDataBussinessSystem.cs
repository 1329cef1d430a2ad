namespace Daltedor.ZALNEBEX.BusinessObject
{
	/// <summary>
	///收付费会计核算系统 系统编号
	/// </summary>
	public class TollDataBussinessSystem
	{
		/// <summary>
		/// System code sent to identify this client.
		/// </summary>
		public const string ZALNEBEX2 = "ZALNEBEX2Client";
	}
}
