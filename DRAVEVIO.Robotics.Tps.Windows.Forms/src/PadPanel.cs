/*
 * Draws a set of rectangular pad buttons on one owner-drawn control and raises ButtonClicked when
 * a press and release land on the same button. PadButton holds each button's rectangle, text,
 * font, optional image and pressed flag, and caches where its text goes until the text or font
 * changes. PadPanel paints all buttons into an off-screen bitmap that is rebuilt only when Dirty
 * is set or the client size changes, while partial repaints draw straight onto the screen. Mouse
 * down marks the hit button pressed and repaints only that button; mouse up clears every pressed
 * flag, fires the event and repaints everything. CPadPanel changes only the colours.
 */
namespace DRAVEVIO.Robotics.Tps.Windows.Forms
{
    using System;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.Windows.Forms;

    internal class PadButton
    {
        internal Rectangle Bounds;
        internal Font _font;
        internal String _text;
        /// <summary>
        /// Cached text origin in client coordinates; -1 in either coordinate means the text is
        /// measured and centred again on the next draw.
        /// </summary>
        internal float Text_X;
        internal float Text_Y;
        /// <summary>
        /// Optional image drawn centred in the button, with magenta pixels left transparent by the
        /// panel.
        /// </summary>
        internal Image BackgroundImage;
        /// <summary>
        /// While set, the button is filled with the pressed colour and its text is not drawn.
        /// </summary>
        internal bool Checked;

        /// <summary>
        /// Setting the font clears the cached text position, because the old origin was centred for
        /// the old font's size.
        /// </summary>
        public Font Font
        {
            get
            {
                return this._font;
            }
            set
            {
                Text_X = -1;
                Text_Y = -1;

                this._font = value;
            }
        }

        public String Text
        {
            get
            {
                return this._text;
            }
            set
            {
                Text_X = -1;
                Text_Y = -1;

                this._text = value;
            }
        }


        public PadButton()
        {
            this.Bounds = new Rectangle(0, 0, 10, 10);
            this.Text = String.Empty;
            this.Font = TpsFont.Font12;
            this.Text_X = -1;
            this.Text_Y = -1;
            this.BackgroundImage = null;
        }
    }

    /// <summary>
    /// Owner-drawn panel that hit-tests and paints the buttons in Buttons itself rather than
    /// hosting child controls.
    /// </summary>
    internal class PadPanel : TpsControl
    {
        protected Pen _penBorder;
        protected SolidBrush _solidBrush;
        protected SolidBrush _brushBackColorPressed;
        protected SolidBrush _brushBackColor;
        private SolidBrush        _solidBrushWhite;
        private ImageAttributes   _imageAttributes;
        /// <summary>
        /// Buttons are painted in collection order, so a later button overlapping an earlier one is
        /// drawn on top of it.
        /// </summary>
        internal PadButtonColletion Buttons;
        public event EventHandler ButtonClicked;
        /// <summary>
        /// Full repaints reuse the cached bitmap unless this is true, so changes to buttons only
        /// show on a full repaint after it is set.
        /// </summary>
        internal bool Dirty = true;
        /// <summary>
        /// Button under the pointer at the last mouse down, or null if the press missed every
        /// button.
        /// </summary>
        private PadButton _btSel;
        private Bitmap _bitmapDlbBuf;


        public PadPanel()
            : base()
        {
            this._penBorder = new Pen(DRAVEVIO_BG_Head_B);
            this._solidBrush = new SolidBrush(Color.Black);
            this._brushBackColorPressed = new SolidBrush(Color.LightGray);
            this._brushBackColor = new SolidBrush(SystemColors.Control);
            this._solidBrushWhite = new SolidBrush(Color.White);
            this._imageAttributes = new ImageAttributes();
            // Magenta pixels in button images are treated as transparent.
            this._imageAttributes.SetColorKey(Color.Magenta, Color.Magenta);
            this._btSel = null;
            this.Buttons = new PadButtonColletion();
        }


        /// <summary>
        /// Clears the whole client area to white, then draws each button's fill, border, image and
        /// text, measuring text positions only for buttons whose cache was reset.
        /// </summary>
        private void ReCreateImage(Graphics g)
        {
            g.FillRectangle(this._solidBrushWhite, ClientRectangle);

            foreach (PadButton But in Buttons)
            {
                Rectangle Rect = new Rectangle(But.Bounds.X, But.Bounds.Y, But.Bounds.Width, But.Bounds.Height);

                if (But.Checked)
                {
                    g.FillRectangle(_brushBackColorPressed, Rect);
                }
                else
                {
                    g.FillRectangle(_brushBackColor, Rect);
                }

                g.DrawRectangle(this._penBorder, Rect);

                if (But.BackgroundImage != null)
                {
                    Rectangle RectBitMap = new Rectangle(Rect.Left, Rect.Right, But.BackgroundImage.Width, But.BackgroundImage.Height);

                    // A larger image is squeezed to the button size on each axis separately, since
                    // DrawImage scales the full source into this rectangle.
                    if (But.BackgroundImage.Width > Rect.Width)
                    {
                        RectBitMap.Width = Rect.Width;
                    }
                    if (But.BackgroundImage.Height > Rect.Height)
                    {
                        RectBitMap.Height = Rect.Height;
                    }


                    // Integer division happens before the float conversion, so a 61-pixel button
                    // with a 40-pixel image puts the image 10 pixels in, not 10.5.
                    float x = Rect.Left + (Rect.Width - RectBitMap.Width) / 2;
                    float y = Rect.Top + (Rect.Height - RectBitMap.Height) / 2;

                    RectBitMap.X = (int)x;
                    RectBitMap.Y = (int)y;

                    g.DrawImage(But.BackgroundImage, RectBitMap, 0, 0, But.BackgroundImage.Width, But.BackgroundImage.Height, GraphicsUnit.Pixel, this._imageAttributes);
                }

                if (But.Text_X == -1 || But.Text_Y == -1)
                {
                    SizeF TextSize = g.MeasureString(But._text, But._font);

                    // Example: a 60-pixel-wide button with text measured at 30.5 pixels puts the
                    // text 14.75 pixels from its left edge.
                    But.Text_X = Rect.Left + (Rect.Width - TextSize.Width) / 2;
                    But.Text_Y = Rect.Top + (Rect.Height - TextSize.Height) / 2;
                }

                if (!But.Checked)
                {
                    g.DrawString(But._text, But._font, _solidBrush, But.Text_X, But.Text_Y);
                }
            }
        }

        /// <summary>
        /// Clears every button's Checked flag up to the hit and returns the hit button; with
        /// uncheckAll false it stops at the first hit, leaving later flags untouched, while with
        /// uncheckAll true it clears all flags and returns the last button containing the point.
        /// </summary>
        private PadButton GetButton(MouseEventArgs e, bool uncheckAll)
        {
            PadButton ButRet = null;
            foreach (PadButton But in Buttons)
            {
                But.Checked = false;

                if (But.Bounds.Contains(e.X, e.Y))
                {
                    ButRet = But;

                    if (!uncheckAll)
                    {
                        break;
                    }
                }
            }

            return ButRet;
        }

        protected override void Dispose(bool disposing)
        {
            if (!this.IsDisposed)
            {
                if (disposing)
                {
                    if (this._bitmapDlbBuf != null)
                    {
                        this._bitmapDlbBuf.Dispose();
                    }

                    this._penBorder.Dispose();
                    this._solidBrush.Dispose();
                    this._brushBackColorPressed.Dispose();
                    this._brushBackColor.Dispose();
                    this._solidBrushWhite.Dispose();
                }

                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Every paint path fills the client area itself, so the default background erase is
        /// skipped to avoid drawing it twice.
        /// </summary>
        protected override void OnPaintBackground(PaintEventArgs e)
        {
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            // A clip starting at the left edge takes the cached-bitmap path; any other clip, such
            // as the one-pixel-inset area from a mouse down, redraws directly onto the screen so
            // the pressed state shows.
            if (e.ClipRectangle.X == 0)
            {
                if (this._bitmapDlbBuf == null || this._bitmapDlbBuf.Size != ClientSize)
                {
                    if (this._bitmapDlbBuf != null)
                    {
                        this._bitmapDlbBuf.Dispose();
                    }

                    this._bitmapDlbBuf = new Bitmap(ClientSize.Width, ClientSize.Height);
                    // A new bitmap is blank, so it must be fully redrawn.
                    this.Dirty = true;
                }

                if (this.Dirty)
                {
                    Graphics gr = Graphics.FromImage(this._bitmapDlbBuf);
                    try
                    {
                        // Cleared before drawing, so a failure inside ReCreateImage does not leave
                        // the flag set.
                        this.Dirty = false;
                        ReCreateImage(gr);
                    }
                    finally
                    {
                        if (gr != null)
                        {
                            gr.Dispose();
                        }
                    }
                }

                e.Graphics.DrawImage(this._bitmapDlbBuf, 0, 0);
            }
            else
            {
                ReCreateImage(e.Graphics);
            }

            base.OnPaint(e);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            PadButton Button = GetButton(e, false);
            this._btSel = Button;

            if (Button != null)
            {
                Button.Checked = true;
                this._btSel = Button;

                // Example: a button at (0, 0, 50, 40) invalidates (1, 1, 49, 39), whose clip X of
                // 1 sends OnPaint down the direct-drawing branch.
                Rectangle Rect = new Rectangle(this._btSel.Bounds.X + 1, this._btSel.Bounds.Y + 1, this._btSel.Bounds.Width - 1, this._btSel.Bounds.Height - 1);
                Invalidate(Rect);
            }

            base.OnMouseDown(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            // Passing true clears the pressed flag on every button, so the full repaint below
            // shows none pressed.
            PadButton ButOld = this.GetButton(e, true);

            PadButton Button = ButOld;
            // Fires only when the release is over the same button that was pressed; releasing
            // elsewhere or over empty space raises nothing.
            if (ButOld != null && Button == this._btSel)
            {
                if (this.ButtonClicked != null)
                {
                    this.ButtonClicked(Button, EventArgs.Empty);
                }
            }
            base.OnMouseUp(e);

            // Full invalidation starts the clip at X 0, so the cached bitmap is shown again.
            Invalidate();
        }
    }

    internal class CPadPanel : PadPanel
    {
        public CPadPanel()
            : base()
        {
            // Recolours the brushes and pen the base constructor has just created, so this must
            // run after it.
            this._solidBrush.Color = Color.Gray;
            this._penBorder.Color = Color.LightGray;
            this._brushBackColor.Color = Color.White;
            this._brushBackColorPressed.Color = Color.LightGray;
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
    }
}
