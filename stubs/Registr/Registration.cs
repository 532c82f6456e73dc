// Stand-in for the registration module (not part of these sources): it holds the brand and the
// sub-region the program runs for. Only the members the dialogs read; the start sets them from
// the loaded project.
namespace Registr
{
    public static class Registration
    {
        public static RegistrationItem SelectedBrand { get; } = new RegistrationItem();

        public static RegistrationItem SelectedSubRegion { get; } = new RegistrationItem();
    }

    /// <summary>A brand or a sub-region, known by its code.</summary>
    public class RegistrationItem
    {
        public string Code { get; set; }
    }
}
