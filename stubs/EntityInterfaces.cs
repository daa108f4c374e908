// Stand-in for the GALREVAN framework: the entity interfaces that the models implement.
namespace GALREVAN.Framework.Entities.Interfaces
{
    public interface IIdEntity
    {
        Guid Id { get; set; }
    }

    public interface INameEntity
    {
        string Name { get; set; }
    }

    public interface ICodeEntity
    {
        string Code { get; set; }
    }

    public interface ITypeEntity
    {
        string Type { get; set; }
    }

    public interface IIsActiveEntity
    {
        bool IsActive { get; set; }
    }

    public interface IDescriptionEntity
    {
        string Description { get; set; }
    }

    public interface IImageEntity
    {
        string ImageUrl { get; set; }
    }
}
