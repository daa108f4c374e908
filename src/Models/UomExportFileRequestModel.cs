/*
 * Flat row of one unit of measure for file export, with its category name, metadata text, ordering
 * and owning application id.
 */
using System;

namespace GALREVAN.PIM.Models
{
    public class UomExportFileRequestModel
    {
        public string Name { get; set; }
        public decimal? Factor { get; set; }
        public decimal? Rounding { get; set; }
        /// <summary>
        /// Active is non-nullable, so every exported row carries true or false.
        /// </summary>
        public bool Active { get; set; }
        public string? UomType { get; set; }
        public string? MeasureType { get; set; }

        public Guid? CategoryId { get; set; }
        public string? CategoryName { get; set; }
        public string? Metadata { get; set; }

        public int? Order { get; set; }
        public bool? AutoInitByCount { get; set; }

        public Guid ApplicationId { get; set; }
    }
}
