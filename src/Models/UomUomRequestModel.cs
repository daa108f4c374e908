/*
 * Carries one unit of measure inside a category save request.
 */
using GALREVAN.PIM.Entities;
using System;
using System.ComponentModel.DataAnnotations;

namespace GALREVAN.PIM.Models
{
    public class UomUomRequestModel
    {
        /// <summary>
        /// Required marks Id for validation; because Guid is a value type, an omitted id binds as
        /// Guid.Empty rather than null.
        /// </summary>
        [Required]
        public Guid Id { get; set; }
        public string? Type { get; set; } 
        public string? Name { get; set; }
        public string? UomType { get; set; }
        public decimal? Factor { get; set; }
        public decimal? Rounding { get; set; }
        public bool Active { get; set; }
        public Guid? CategoryId { get; set; }

    }
}
