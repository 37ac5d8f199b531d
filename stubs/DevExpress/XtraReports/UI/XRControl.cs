// Stand-in for DevExpress.XtraReports.UI.XRControl: the base of report controls and bands (layout properties,
// child controls, data bindings and the BeforePrint and PrintOnPage events the report engine raises).
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
	public class XRControl : Component
	{
		private static Font defaultFont;
		private Font font;
		private string text = "";

		public XRControl()
		{
			Visible = true;
			CanGrow = true;
			WordWrap = true;
			Dpi = 100F;
			BorderWidth = 1F;
			ForeColor = Color.Black;
			BorderColor = Color.Black;
			BackColor = Color.Transparent;
			Controls = new XRControlCollection(this);
			DataBindings = new XRBindingCollection();
			StylePriority = new StylePriority();
			ParentStyleUsing = new ParentStyleUsing();
		}

		public event PrintEventHandler BeforePrint;

		public event PrintOnPageEventHandler PrintOnPage;

		public string Name { get; set; }

		public string Text
		{
			get { return text; }
			set { text = value ?? ""; }
		}

		public object Tag { get; set; }

		public bool Visible { get; set; }

		public float Dpi { get; set; }

		public Font Font
		{
			get { return font ?? (Parent != null ? Parent.Font : (defaultFont ?? (defaultFont = new Font("Times New Roman", 9.75F)))); }
			set { font = value; }
		}

		public Color ForeColor { get; set; }

		public Color BackColor { get; set; }

		public Color BorderColor { get; set; }

		public float BorderWidth { get; set; }

		public BorderSide Borders { get; set; }

		public bool CanGrow { get; set; }

		public bool CanShrink { get; set; }

		public bool Multiline { get; set; }

		public bool WordWrap { get; set; }

		public bool KeepTogether { get; set; }

		public VerticalAnchorStyles AnchorVertical { get; set; }

		public PaddingInfo Padding { get; set; }

		public TextAlignment TextAlignment { get; set; }

		public PointFloat LocationFloat { get; set; }

		public PointF LocationF
		{
			get { return new PointF(LocationFloat.X, LocationFloat.Y); }
			set { LocationFloat = new PointFloat(value.X, value.Y); }
		}

		public Point Location
		{
			get { return new Point((int)LocationFloat.X, (int)LocationFloat.Y); }
			set { LocationFloat = new PointFloat(value.X, value.Y); }
		}

		public SizeF SizeF { get; set; }

		public Size Size
		{
			get { return new Size((int)SizeF.Width, (int)SizeF.Height); }
			set { SizeF = new SizeF(value.Width, value.Height); }
		}

		public float HeightF
		{
			get { return SizeF.Height; }
			set { SizeF = new SizeF(SizeF.Width, value); }
		}

		public int Height
		{
			get { return (int)SizeF.Height; }
			set { SizeF = new SizeF(SizeF.Width, value); }
		}

		public StylePriority StylePriority { get; private set; }

		public ParentStyleUsing ParentStyleUsing { get; private set; }

		public XRControlCollection Controls { get; private set; }

		public XRBindingCollection DataBindings { get; private set; }

		/// <summary>The report the control belongs to (for a report, the report itself).</summary>
		public XtraReport Report
		{
			get
			{
				XRControl control = this;
				while (control != null && !(control is XtraReport))
				{
					control = control.Parent;
				}
				return (XtraReport)control;
			}
		}

		/// <summary>
		/// Parent is internal in this stub, whereas DevExpress exposes it as a public property.
		/// </summary>
		internal XRControl Parent { get; set; }

		internal bool HasPrintOnPage
		{
			get { return PrintOnPage != null; }
		}

		internal void RaiseBeforePrint(PrintEventArgs e)
		{
			if (BeforePrint != null)
			{
				BeforePrint(this, e);
			}
		}

		internal void RaisePrintOnPage(PrintOnPageEventArgs e)
		{
			if (PrintOnPage != null)
			{
				PrintOnPage(this, e);
			}
		}
	}
}
