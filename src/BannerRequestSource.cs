/*
 * Wraps a BannerRequest alone, with no completion source to await.
 */
namespace Elevate.Components.Client;

public record BannerRequestSource(BannerRequest Request);
