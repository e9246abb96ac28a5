/*
 * Shows left and right arrow buttons on a handle image. It looks open with standard arrows while
 * the pointer hovers over any part of it and closed with disabled arrows once the pointer leaves.
 * Click, MouseDown and MouseUp on each button are forwarded as separate public events, so a caller
 * can react to press and release as well as to a full click.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using FENVETIX.LS.UIDesigner.DesignerControls.Controls;

namespace FENVETIX.LS.UIDesigner.DesignerControls.Controls
{
    public partial class ScrollButtons : UserControl
    {
        public ScrollButtons()
        {
            InitializeComponent();
            // InitializeComponent wires hover and leave only on the control itself; the docked
            // panels and buttons cover it, so each child needs the same handlers for the look to
            // change.
            topPanel.MouseHover += new EventHandler(ScrollButtons_MouseHover);
            bottomPanel.MouseHover += new EventHandler(ScrollButtons_MouseHover);
            topPanel.MouseLeave += new EventHandler(ScrollButtons_MouseLeave);
            bottomPanel.MouseLeave += new EventHandler(ScrollButtons_MouseLeave);


            btnRight.MouseDown += new MouseEventHandler(buttonRight_MouseDown);
            btnRight.MouseUp += new MouseEventHandler(buttonRight_MouseUp);
            btnRight.Click += new EventHandler(buttonRight_Click);
            btnRight.MouseHover += new EventHandler(ScrollButtons_MouseHover);
            btnRight.MouseLeave += new EventHandler(ScrollButtons_MouseLeave);

            btnLeft.MouseHover += new EventHandler(ScrollButtons_MouseHover);
            btnLeft.MouseLeave+=new EventHandler(ScrollButtons_MouseLeave);
            btnLeft.MouseDown += new MouseEventHandler(buttonLeft_MouseDown);
            btnLeft.MouseUp += new MouseEventHandler(buttonLeft_MouseUp);
            btnLeft.Click += new EventHandler(buttonLeft_Click);
        }

        /// <summary>
        /// Each forwarder raises its event with this control as sender, not the inner Button, and
        /// does nothing when there are no subscribers.
        /// </summary>
        private void buttonRight_Click(object sender, EventArgs e)
        {
            if (RightButtonClick != null)
                RightButtonClick(this, e);
        }
        private void buttonLeft_Click(object sender, EventArgs e)
        {
            if (LeftButtonClick != null)
                LeftButtonClick(this, e);
        }
        private void buttonLeft_MouseUp(object sender, MouseEventArgs e)
        {
            if (LeftMouseUp != null)
                LeftMouseUp(this, e);
        }
        private void buttonLeft_MouseDown(object sender, MouseEventArgs e)
        {
            if (LeftMouseDown != null)
                LeftMouseDown(this, e);
        }
        private void buttonRight_MouseDown(object sender, MouseEventArgs e)
        {
            if (RightMouseDown != null)
                RightMouseDown(this, e);
        }
        private void buttonRight_MouseUp(object sender, MouseEventArgs e)
        {
            if (RightMouseUp != null)
                RightMouseUp(this, e);
        }



        /// <summary>
        /// The mouse events pass on the button's own MouseEventArgs, so coordinates are relative to
        /// that button.
        /// </summary>
        public event EventHandler RightButtonClick;
        public event EventHandler LeftButtonClick;
        public event MouseEventHandler RightMouseDown;
        public event MouseEventHandler LeftMouseDown;
        public event MouseEventHandler RightMouseUp;
        public event MouseEventHandler LeftMouseUp;

        /// <summary>
        /// MouseHover fires only after the pointer rests, so moving between children can show the
        /// closed look until the pointer settles again.
        /// </summary>
        private void ScrollButtons_MouseHover(object sender, EventArgs e)
        {
            topPanel.BackgroundImage = Resource.open_handle_top;
            bottomPanel.BackgroundImage = Resource.open_handle_bottom;

            btnLeft.Image = Resource.arrow_left_standard; //opacity - 102
            btnRight.Image = Resource.arrow_right_standard; //opacity - 102
        }
        private void ScrollButtons_MouseLeave(object sender, EventArgs e)
        {
            topPanel.BackgroundImage = Resource.closed_handle_top;
            bottomPanel.BackgroundImage = Resource.closed_handle_bottom;

            btnLeft.Image = Resource.arrow_left_disabled;
            btnRight.Image = Resource.arrow_right_disabled;
        }
    }
}
