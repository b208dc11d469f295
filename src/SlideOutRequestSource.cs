/*
 * Pairs a slide-out request with the TaskCompletionSource that later yields its SlideOutResult.
 */
using System.Threading.Tasks;

namespace Elevate.Components.Client;

public record SlideOutRequestSource(TaskCompletionSource<SlideOutResult> Source, SlideOutRequest Request);
