// Stand-in for the base class of the platform that loads these form types; that platform is not
// part of this project. The section classes call none of its members, so it holds none.
namespace eGO.Common.Validation.ValidationTypeClasses
{
    public abstract class ValidationSectionBase
    {
    }
}
