namespace LANBERO.PresentationShared.Services;

/// <summary>
/// The app's configuration service, registered per scope by RegisterLanding.
/// </summary>
public class AppConfigService
{
}
