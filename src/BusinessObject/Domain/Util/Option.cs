/*
 * Holds an int Limit and an int Offset, both set through the constructor and settable afterwards.
 */
namespace BusinessObject.Domain.Util
{
    public class Option
    {
        public Option(int Limit, int Offset)
        {
            this.Limit = Limit;
            this.Offset = Offset;
        }

        public int Limit { get; set; }
        public int Offset { get; set; }
    }
}
