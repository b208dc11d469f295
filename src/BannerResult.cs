/*
 * Holds a banner's outcome as an untyped object plus a cancelled flag.
 */
namespace Elevate.Components.Client;

public record BannerResult(object Result, bool Cancelled);
