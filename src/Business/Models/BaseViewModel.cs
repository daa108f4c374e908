/*
 * Audit fields shared by view models: who created and last modified a record, when, and its
 * application id.
 */
namespace GALREVAN.PIM.Business.Models
{
    public class BaseViewModel
    {
        public Guid? CreatedByUserId { get; set; }
        public Guid? LastModifiedByUserId { get; set; }
        public DateTime? LastModifiedOnDate { get; set; }
        public DateTime? CreatedOnDate { get; set; }
        public Guid ApplicationId { get; set; }
    }
}
