namespace Daltedor.ZALNEBEX.BusinessObject {
    
    
    public partial class ds_hesuanDetail : global::System.Data.DataSet {
        public delegate void VoucherRowChangeEventHandler(object sender, VoucherRowChangeEvent e);
    }
}
#pragma warning restore 1591
