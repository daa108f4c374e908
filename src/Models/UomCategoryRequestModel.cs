/*
 * Request to save a unit-of-measure category with its code, measure type and metadata, given both
 * as text and as a list, along with the units that belong to it.
 */
using GALREVAN.Framework.Entities.Metadata;
using GALREVAN.PIM.Entities;
using System.Collections.Generic;

namespace GALREVAN.PIM.Models
{
    public class UomCategoryRequestModel 
    {
        public string Name { get; set; }
        public string? Code { get; set; }
        public string? MeasureType { get; set; }
        public string? Metadata { get; set; }
        public List<MetadataValue>? MetadataContentObjs { get; set; }
        public List<UomUomRequestModel>? UomUoms { get; set; }
    }
   
}
