/*
 * Outcome a slide-out's task carries: a result value and a cancellation flag.
 */
namespace Elevate.Components.Client;

public record SlideOutResult(object Result, bool Cancelled);
