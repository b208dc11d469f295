/*
 * Wraps the first argument in a banner request source and prints its request. It then plays the
 * host for a modal and a slide-out source, completing each itself and printing what each await
 * returns.
 */
#:project src/Elevate.Components.Client.csproj
// Plays the host's part: usage: dotnet run example.cs -- "<banner message>" "<value>"
using System.Collections.Generic;
using System.Threading.Tasks;
using Elevate.Components.Client;

var banner = new BannerRequestSource(new BannerRequest(args[0]));
Console.WriteLine(banner.Request);

var modal = new ModalRequestSource(new TaskCompletionSource<ModalResult>(), new ModalRequest(typeof(object), Parameters: new Dictionary<string, object?> { ["Value"] = args[1] }));
// Setting the result before awaiting means the next await finishes without waiting.
modal.Source.SetResult(new ModalResult(modal.Request.Parameters["Value"]!, false));
Console.WriteLine(await modal.Source.Task);

var slideOut = new SlideOutRequestSource(new TaskCompletionSource<SlideOutResult>(), new SlideOutRequest(typeof(object)));
slideOut.Source.SetResult(new SlideOutResult(null!, true));
Console.WriteLine(await slideOut.Source.Task);
