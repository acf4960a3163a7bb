// Stand-in for the maker's Kendo.Mvc widget helpers, which are not used here: only what the Home
// page calls. The tooltip writes a small inline script that shows it in the browser.
using System.Text.Encodings.Web;
using System.Text.Json;
using Kendo.Mvc.UI.Fluent;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace Kendo.Mvc.Export { }
namespace Kendo.Mvc.UI.Grid.ClientRowTemplate { }
namespace Kendo.Mvc.UI.Scheduler { }
namespace Kendo.Mvc.UI.Map { }
namespace Kendo.Mvc.UI.TileLayout { }
namespace Kendo.Mvc.UI.TabStrip { }
namespace Kendo.Mvc.UI.Chart { }
namespace Kendo.Mvc.UI.AppBar { }
namespace Kendo.Mvc.UI.ListView { }

namespace Kendo.Mvc.UI
{
    /// <summary>
    /// Only Left is defined here, while Kendo UI's TooltipPosition also offers other sides such as
    /// Top, Right and Bottom.
    /// </summary>
    public enum TooltipPosition
    {
        Left
    }

    public static class HtmlHelperExtension
    {
        public static WidgetFactory Kendo(this IHtmlHelper html)
        {
            return new WidgetFactory();
        }
    }
}

namespace Kendo.Mvc.UI.Fluent
{
    public class WidgetFactory
    {
        public TooltipBuilder Tooltip()
        {
            return new TooltipBuilder();
        }
    }

    public class TooltipBuilder : IHtmlContent
    {
        private readonly PopupAnimationBuilder animation = new PopupAnimationBuilder();
        private string selector;
        private TooltipPosition position;
        private string content;
        private int width;

        public TooltipBuilder For(string selector)
        {
            this.selector = selector;
            return this;
        }

        public TooltipBuilder Position(TooltipPosition position)
        {
            this.position = position;
            return this;
        }

        public TooltipBuilder Content(string content)
        {
            this.content = content;
            return this;
        }

        public TooltipBuilder Width(int width)
        {
            this.width = width;
            return this;
        }

        public TooltipBuilder Animation(Action<PopupAnimationBuilder> configure)
        {
            configure(animation);
            return this;
        }

        /// <summary>
        /// Writes a self-contained plain DOM script that builds, places and animates the tooltip
        /// box itself, whereas Kendo UI emits a script that initialises its own kendoTooltip widget
        /// on the selector; the options are serialised to JSON and passed straight into the script.
        /// </summary>
        public void WriteTo(TextWriter writer, HtmlEncoder encoder)
        {
            var options = JsonSerializer.Serialize(new { selector, content, width, position = position.ToString(), expand = animation.Expands });
            writer.Write($$"""
<script>
(function (o) {
    var box;
    document.querySelectorAll(o.selector).forEach(function (label) {
        label.addEventListener("pointerenter", function () {
            if (box) box.remove();
            box = document.createElement("div");
            box.textContent = o.content;
            box.style.cssText = "position:absolute;box-sizing:border-box;padding:4px;background:#333;color:#fff;transform-origin:right;width:" + o.width + "px";
            document.body.appendChild(box);
            var r = label.getBoundingClientRect();
            if (o.position == "Left") {
                box.style.left = r.left + scrollX - o.width + "px";
                box.style.top = r.top + scrollY + (r.height - box.offsetHeight) / 2 + "px";
            }
            if (o.expand) {
                box.style.transform = "scale(0)";
                box.offsetWidth;
                box.style.transition = "transform .3s";
                box.style.transform = "none";
            }
        });
        label.addEventListener("pointerleave", function () {
            box.remove();
            box = null;
        });
    });
})({{options}});
</script>
""");
        }
    }

    public class PopupAnimationBuilder
    {
        internal bool Expands;

        public PopupAnimationBuilder Open(Action<PopupAnimationBuilder> open)
        {
            open(this);
            return this;
        }

        public PopupAnimationBuilder Expand()
        {
            Expands = true;
            return this;
        }
    }
}
