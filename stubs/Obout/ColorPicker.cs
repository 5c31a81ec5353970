// Stand-in for the obout color picker (OboutInc.ColorPicker.ColorPicker, outside control that can't be had here).
// A plain color input; the pages use none of its members.
using System.Web.UI;
using System.Web.UI.WebControls;

namespace OboutInc.ColorPicker
{
    public class ColorPicker : WebControl
    {
        public ColorPicker() : base(HtmlTextWriterTag.Input) { }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            base.AddAttributesToRender(writer);
            writer.AddAttribute(HtmlTextWriterAttribute.Type, "color");
        }
    }
}
