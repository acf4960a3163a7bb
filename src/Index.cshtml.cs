/*
 * Renders the Home Index page. It sets the page title, writes a tall spacer and a span with id
 * image-info inside a demo section, then writes a Kendo Tooltip bound to that span by its
 * selector, and ends with an inline style block for the section. The markup, widget and style are
 * written in sequence, so the tooltip output comes after the element it targets.
 */
#pragma warning disable 1591
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(AspNetCoreGeneratedDocument.Views_Home_Index), @"mvc.1.0.view", @"/Views/Home/Index.cshtml")]

namespace AspNetCoreGeneratedDocument
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Threading.Tasks;
    using global::Microsoft.AspNetCore.Mvc;
    using global::Microsoft.AspNetCore.Mvc.Rendering;
    using global::Microsoft.AspNetCore.Mvc.ViewFeatures;
using global::Kendo.Mvc;
using global::Kendo.Mvc.Export;
using global::Kendo.Mvc.UI;
using global::Kendo.Mvc.UI.Fluent;
using global::Kendo.Mvc.UI.Grid;
using global::Kendo.Mvc.UI.Grid.ClientRowTemplate;
using global::Kendo.Mvc.UI.Scheduler;
using global::Kendo.Mvc.UI.Map;
using global::Kendo.Mvc.UI.TileLayout;
using global::Kendo.Mvc.UI.TabStrip;
using global::System.IO;
using global::System.Linq.Expressions;
using global::System.Xml;
using global::System.Xml.Schema;
using global::Kendo.Mvc.UI.Chart;
using Kendo.Mvc.UI.AppBar;
using global::Kendo.Mvc.UI.ListView;
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Home/Index.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute()]
    internal sealed class Views_Home_Index : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        public override async global::System.Threading.Tasks.Task ExecuteAsync()
        {
            // Puts the title under the "Title" key of ViewData, which other views rendered for the
            // same request can read.
            ViewData["Title"] = "Home Page";
            // The 1200px-high div pushes the demo section below the first screen, so the page must
            // be scrolled before the span can be hovered.
            WriteLiteral("\r\n\r\n<div style=\"height: 1200px;\">Scroll down</div>\r\n<div class=\"demo-section\">\r\n    <span id=\"image-info\" class=\"key-button wider\">Hover me!</span>\r\n</div>\r\n\r\n");
            // The tooltip is tied to the span only through the "#image-info" selector, so renaming
            // that id in the markup above means changing it here too.
            Write(
#line 13 "C:\Projects\Tests\kendo-aspnet-tests\mvc\CoreTooltipTest\Views\Home\Index.cshtml"
 Html.Kendo().Tooltip()
    .For("#image-info") // Defines on which DOM element to apply the widget
    .Position(TooltipPosition.Left)
    .Content("Here is my tooltip text")
    .Width(250)
    // Animation
    .Animation(a => a.Open(
        o => o.Expand()
))
#line default
#line hidden
);
            // Centers the demo section in a 600px-wide block with 2em of vertical padding.
            WriteLiteral("\r\n\r\n<style>\r\n    .demo-section {\r\n        padding-top: 2em;\r\n        padding-bottom: 2em;\r\n        text-align: center;\r\n        width: 600px;\r\n    }\r\n</style>");
        }
        #pragma warning restore 1998
        /// <summary>
        /// Properties marked RazorInject are assigned by the framework when the page is activated,
        /// which is why their setters are private.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IUrlHelper Url { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IViewComponentHelper Component { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IJsonHelper Json { get; private set; }
        /// <summary>
        /// Html is the helper whose Kendo() call builds the tooltip in ExecuteAsync.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IHtmlHelper<dynamic> Html { get; private set; }
    }
}
#pragma warning restore 1591
