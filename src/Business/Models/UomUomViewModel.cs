/*
 * Display shape of one unit of measure, including its category name. It is exposed through the
 * framework's id, type, name and metadata interfaces so shared code can treat it generically.
 */
using GALREVAN.Framework.Entities.Interfaces;
using GALREVAN.Framework.Entities.Metadata;
using System;
using System.Collections.Generic;

namespace GALREVAN.PIM.Business.Models
{
    public class UomUomViewModel : IIdEntity, ITypeEntity, INameEntity, IMetadataContentObjs
    {
        public Guid Id { get; set; }
        public string? Type { get; set; }
        public string? Name { get; set; }
        /// <summary>
        /// Factor and Rounding are nullable decimals, so a missing value stays null instead of
        /// becoming zero.
        /// </summary>
        public decimal? Factor { get; set; }
        public decimal? Rounding { get; set; }
        public bool Active { get; set; }
        public string? UomType { get; set; }
        public string? MeasureType { get; set; }
        public Guid? CategoryId { get; set; }
        public string? CategoryName { get; set; }
        public int? Order { get; set; }
        public bool? AutoInitByCount { get; set; }
        public bool? IsAutoGenerateLine { get; set; }

        public List<MetadataValue>? MetadataContentObjs
        {
            get; set;
        }
    }
}
