/*
 * Pairs a modal request with the TaskCompletionSource that later yields its ModalResult.
 */
using System.Threading.Tasks;

namespace Elevate.Components.Client;

public record ModalRequestSource(TaskCompletionSource<ModalResult> Source, ModalRequest Request);
