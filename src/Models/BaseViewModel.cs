/*
 * Audit fields shared by view models: who created and last changed a record and when, plus the
 * application it belongs to.
 */
using System;

namespace GALREVAN.PIM.Models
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
