/*
 * Ties up to two image names to an optional part, user and dealer, keyed by Id.
 */
namespace BusinessObject
{
    public class TempComplaintAttatchmentMaster
    {
        public int Id { get; set; }
        public int? PartId { get; set; }
        public int? UserId { get; set; }
        public int? DealerId { get; set; }
        public string ImageName1 { get; set; }
        public string ImageName2 { get; set; }
    }
}
