namespace Elevate.Components.Client;

/// <summary>
/// The kind a banner is shown in; Success is the default that BannerRequest names.
/// </summary>
public enum BannerVariant
{
    Success,
    Info,
    Warning,
    Error
}
