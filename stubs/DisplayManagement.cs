// Stand-in for the display framework that loads the module: only the members the template calls.
using Microsoft.AspNetCore.Mvc.Rendering;

namespace OrchardCore.DisplayManagement;

public interface IShape
{
    bool TryGetProperty<T>(string name, out T value);
}

public abstract class RazorPage<TModel> : Microsoft.AspNetCore.Mvc.Razor.RazorPage<TModel>
{
    public TagBuilder Tag(object shape, string tag) => new(tag);
}
