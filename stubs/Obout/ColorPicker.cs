// Stand-in for the obout color picker (OboutInc.ColorPicker.ColorPicker, outside control that can't be had here).
// A color input that writes the picked color (#rrggbb) into the control named by TargetId.
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace OboutInc.ColorPicker
{
    public class ColorPicker : WebControl
    {
        public ColorPicker() : base(HtmlTextWriterTag.Input) { }

        public string TargetId { get; set; }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            base.AddAttributesToRender(writer);
            writer.AddAttribute(HtmlTextWriterAttribute.Type, "color");
            Control destino = String.IsNullOrEmpty(TargetId) ? null : NamingContainer.FindControl(TargetId);
            if (destino != null)
                writer.AddAttribute("onchange", "document.getElementById('" + destino.ClientID + "').value=this.value;");
        }
    }
}
