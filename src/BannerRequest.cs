/*
 * Immutable banner request: message, variant defaulting to Success, and timeout defaulting to
 * 3000.
 */
namespace Elevate.Components.Client;

public readonly record struct BannerRequest(string Message, BannerVariant BannerVariant = BannerVariant.Success, int Timeout = 3000);
