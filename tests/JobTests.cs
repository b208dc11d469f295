/*
 * Checks each request source against the outcome a host would produce. The banner test covers
 * default and overridden settings. The modal and slide-out tests complete their own task sources
 * before awaiting them.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Elevate.Components.Client;
using Xunit;

namespace Elevate.Components.Client.Tests;

/// <summary>
/// One test a job, completing each source as a host would.
/// </summary>
public class JobTests
{
    [Fact]
    public void BannerKeepsDefaultsOrItsOwnVariantAndTimeout()
    {
        // Expects a message-only request to equal one with Success and 3000 written out.
        Assert.Equal(new BannerRequest("Saved", BannerVariant.Success, 3000), new BannerRequestSource(new BannerRequest("Saved")).Request);
        var own = new BannerRequestSource(new BannerRequest("Failed", BannerVariant.Error, 500)).Request;
        // Comparing a tuple checks both overrides in one assertion.
        Assert.Equal((BannerVariant.Error, 500), (own.BannerVariant, own.Timeout));
    }

    [Fact]
    public async Task ModalAwaitReturnsTheValueTheHostSets()
    {
        var parameters = new Dictionary<string, object?> { ["Name"] = "Ada" };
        var modal = new ModalRequestSource(new TaskCompletionSource<ModalResult>(), new ModalRequest(typeof(object), Parameters: parameters));
        // The parameter's value is handed back as the result, so the await should yield "Ada" with
        // Cancelled false.
        modal.Source.SetResult(new ModalResult(modal.Request.Parameters["Name"]!, false));
        Assert.Equal(new ModalResult("Ada", false), await modal.Source.Task);
    }

    [Fact]
    public async Task SlideOutAwaitReturnsCancelled()
    {
        var slideOut = new SlideOutRequestSource(new TaskCompletionSource<SlideOutResult>(), new SlideOutRequest(typeof(object), PushContent: true));
        // The result is null here; only the Cancelled flag is asserted.
        slideOut.Source.SetResult(new SlideOutResult(null!, true));
        Assert.True((await slideOut.Source.Task).Cancelled);
    }
}
