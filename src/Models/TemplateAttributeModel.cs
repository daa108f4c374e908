/*
 * Describes one attribute of a template: its id, the ids of the chosen values, and the id and name
 * pairs offered for selection.
 */
using System;
using System.Collections.Generic;

namespace GALREVAN.PIM.Models
{
    public class TemplateAttributeModel
    {
        public TemplateAttributeModel()
        {
        }

        public Guid Id { get; set; }

        public List<Guid> Values { get; set; }

        public List<ProductAttributeValueModel> AttributeValueSelects { get; set; }
    }

    
}
