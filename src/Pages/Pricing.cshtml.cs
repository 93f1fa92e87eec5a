/*
 * Razor page model for the pricing page; GET does nothing.
 */
using Microsoft.AspNetCore.Mvc.RazorPages;


namespace LANBERO.Landing.Pages;

public class Pricing : PageModel
{
    public void OnGet()
    {
    }
}
