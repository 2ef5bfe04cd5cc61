// Stand-in for Artem's Google Maps control (Artem.Google.UI is served by no registry here, and Google's
// map service cannot be reached): the map renders its centre, zoom, type and each marker's position,
// icon and info as plain HTML.
using System.Collections.Generic;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Artem.Google.UI {

    public enum MapType {
        Roadmap
    }

    public class LatLng {
        public LatLng(double latitude, double longitude) {
            Latitude = latitude;
            Longitude = longitude;
        }

        public double Latitude { get; private set; }

        public double Longitude { get; private set; }

        public override string ToString() {
            return string.Format(CultureInfo.InvariantCulture, "{0},{1}", Latitude, Longitude);
        }
    }

    public class Size {
        public Size(int width, int height) {
            Width = width;
            Height = height;
        }

        public int Width { get; private set; }

        public int Height { get; private set; }
    }

    public class MarkerImage {
        public string Url { get; set; }

        public Size Size { get; set; }
    }

    public class Marker {
        public LatLng Position { get; set; }

        public string Info { get; set; }

        public MarkerImage Icon { get; set; }

        public MarkerImage Shadow { get; set; }
    }

    public class GoogleMap : WebControl {

        private List<Marker> markers = new List<Marker>();

        public GoogleMap() : base(HtmlTextWriterTag.Div) {
        }

        public double Latitude { get; set; }

        public double Longitude { get; set; }

        public int Zoom { get; set; }

        public MapType MapType { get; set; }

        public List<Marker> Markers {
            get { return markers; }
        }

        /// <summary>
        /// Artem's control draws an interactive map in the browser by loading the Google Maps
        /// script. This stub emits no script at all.
        /// </summary>
        protected override void RenderContents(HtmlTextWriter writer) {
            writer.AddAttribute(HtmlTextWriterAttribute.Class, "map_centre");
            writer.RenderBeginTag(HtmlTextWriterTag.Div);
            writer.Write(string.Format(CultureInfo.InvariantCulture, "{0} map at {1},{2}, zoom {3}", MapType, Latitude, Longitude, Zoom));
            writer.RenderEndTag();
            foreach (Marker marker in markers) {
                writer.AddAttribute(HtmlTextWriterAttribute.Class, "map_marker");
                writer.AddAttribute("data-position", marker.Position.ToString());
                writer.RenderBeginTag(HtmlTextWriterTag.Div);
                if (marker.Icon != null) {
                    writer.AddAttribute(HtmlTextWriterAttribute.Src, marker.Icon.Url);
                    writer.AddAttribute(HtmlTextWriterAttribute.Width, marker.Icon.Size.Width.ToString());
                    writer.AddAttribute(HtmlTextWriterAttribute.Height, marker.Icon.Size.Height.ToString());
                    writer.AddAttribute(HtmlTextWriterAttribute.Alt, "");
                    writer.RenderBeginTag(HtmlTextWriterTag.Img);
                    writer.RenderEndTag();
                }
                writer.Write(marker.Info);
                writer.RenderEndTag();
            }
        }
    }
}
