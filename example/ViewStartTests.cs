/*
 * Checks that rendering through the hosted site yields the shared layout path.
 */
using Xunit;

public class ViewStartTests {
    [Fact]
    public void GivesTheViewTheSharedLayout() {
        Assert.Equal("~/Views/Shared/_Layout.cshtml", Example.Site().Render());
    }
}
