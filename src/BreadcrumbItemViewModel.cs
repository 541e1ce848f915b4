/*
 * Carries one breadcrumb entry's values, bound from configuration and passed to the BreadcrumbItem
 * view.
 */
namespace OrchardCore.Navigation;

public class BreadcrumbItemViewModel
{
    public string Text { get; set; }
    public string Href { get; set; }
    public bool IsCurrent { get; set; }
}
