/*
 * Pairs an order type's int id with its name, with no validation or other behaviour.
 */
namespace BusinessObject
{
    
    #region Namespaces
    
    #endregion

    public class OrderTypeMaster
    {
        #region Properties

        public int OrderType_ID
        {
            get;
            set;
        }
        public string OrderType_Name
        {
            get;
            set;
        }
        #endregion Properties
    }
}
