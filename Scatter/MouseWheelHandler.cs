using System;
using System.Drawing;
using System.Windows.Forms;

namespace Scatter
{
    /// <summary>
    /// https://stackoverflow.com/questions/30002460/mousewheel-event-not-firing-on-form-or-on-picturebox-c-sharp
    /// </summary>
    public static class MouseWheelHandler
    {
        /// <summary>
        /// Routes wheel messages for ctrl to the callback even when ctrl lacks focus; throws if
        /// either argument is null.
        /// </summary>
        public static void Add(Control ctrl, Action<MouseEventArgs> onMouseWheel)
        {
            if (ctrl == null || onMouseWheel == null)
            {
                throw new ArgumentNullException();
            }
            MouseWheelMessageFilter filter = new MouseWheelMessageFilter(ctrl, onMouseWheel);
            Application.AddMessageFilter(filter);
            // Unregisters the application-wide filter when the control goes away, so it stops
            // touching a disposed handle.
            ctrl.Disposed += (s, e) => Application.RemoveMessageFilter(filter);
        }

        private class MouseWheelMessageFilter : IMessageFilter
        {
            private readonly Control _ctrl;
            private readonly Action<MouseEventArgs> _onMouseWheel;

            public MouseWheelMessageFilter(Control ctrl, Action<MouseEventArgs> onMouseWheel)
            {
                _ctrl = ctrl;
                _onMouseWheel = onMouseWheel;
            }

            public bool PreFilterMessage(ref Message m)
            {
                var parentCtrl = _ctrl.Parent;
                // Acts on wheel messages whichever window has the focus, while the control is
                // shown, and only when it has a parent for the hit test below.
                if (parentCtrl != null && m.Msg == 0x20a/*WM_MOUSEWHEEL*/ && _ctrl.Visible)
                {
                    // LParam packs screen coordinates as signed low and high 16-bit words, so X
                    // left of the primary monitor stays negative.
                    var screenPos = new Point((short)m.LParam.ToInt64(), (short)(m.LParam.ToInt64() >> 16));
                    var clientPos = _ctrl.PointToClient(screenPos);

                    if (_ctrl.ClientRectangle.Contains(clientPos))
                    {
                        var parentClientPos = parentCtrl.PointToClient(screenPos);
                        // Confirms no sibling overlaps the cursor, so only a visibly topmost
                        // control handles the wheel.
                        var child = parentCtrl.GetChildAtPoint(parentClientPos);
                        if (child == _ctrl)
                        {
                            // Only the low 32 bits count; a 64-bit WParam may not fit an int.
                            int keys = (int)m.WParam.ToInt64();
                            Func<int, MouseButtons, MouseButtons> getButton = (flag, button) => (keys & flag) == flag ? button : MouseButtons.None;
                            var buttons = getButton(0x1/*Left*/, MouseButtons.Left)
                                | getButton(0x10/*Middle*/, MouseButtons.Middle)
                                | getButton(0x2/*Right*/, MouseButtons.Right)
                                | getButton(0x20/*XBUTTON1*/, MouseButtons.XButton1)
                                | getButton(0x40/*XBUTTON2*/, MouseButtons.XButton2);
                            // High word of WParam is the signed wheel delta, e.g. 120 per notch
                            // up, -120 per notch down.
                            int delta = keys >> 16;
                            var e = new MouseEventArgs(buttons, 0, clientPos.X, clientPos.Y, delta);
                            _onMouseWheel(e);
                            // Returning true swallows the message so the control never sees it
                            // normally.
                            return true;
                        }
                    }
                }
                return false;
            }
        }
    }
}
