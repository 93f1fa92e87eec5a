using Microsoft.AspNetCore.Mvc.RazorPages;


namespace LANBERO.Landing.Pages;

/// <summary>
/// Serves the landing page, which needs no data on GET.
/// </summary>
public class IndexModel : PageModel
{
    public void OnGet()
    {
    }
}
