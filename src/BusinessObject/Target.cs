/*
 * Holds a month and year pair. SalesStatus combines two of these pairs, one as a target and one as
 * an achievement.
 */
namespace BusinessObject
{
    public class Target
    {
        public int month { get; set; }
        public int year { get; set; }
        /// <summary>
        /// A new Target never starts at 0. SalesStatus does not construct either of its Targets, so
        /// both are null until set.
        /// </summary>
        public Target()
        {
            month = 12333;
            year = 20133;
        }
    }

    public class SalesStatus
    {
        public Target Target { get; set; }
        public Target Acheivment { get; set; }
    }
}
