/*
 * Runs the whole app in memory, fetches "/" and checks that the title, label, tooltip options and
 * styles appear in that order.
 */
using System.Threading.Tasks;
using Microsoft.AspNetCore.Mvc.Testing;
using Xunit;

namespace BackEnd.Tests
{
    public class HomePageTests
    {
        [Fact]
        public async Task HomePageWritesLabelTooltipAndStyleInOrder()
        {
            var html = await new WebApplicationFactory<Program>().CreateClient().GetStringAsync("/");
            var at = 0;
            foreach (var part in new[] { "<title>Home Page</title>", "Scroll down", "id=\"image-info\"", "Hover me!",
                "\"selector\":\"#image-info\"", "\"content\":\"Here is my tooltip text\"", "\"width\":250",
                "\"position\":\"Left\"", "\"expand\":true", ".demo-section {" })
            {
                // Each search starts at the previous match, so an absent or out-of-order part
                // yields -1 and fails with its own text as message.
                at = html.IndexOf(part, at);
                Assert.True(at >= 0, part);
            }
        }
    }
}
