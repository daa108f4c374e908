/*
 * An id and name pair for one attribute value, declared outside any namespace.
 */
using System;

public class ProductAttributeValuesViewModel
{
    public Guid Id { get; set; }
    public string? Name { get; set; }
}
