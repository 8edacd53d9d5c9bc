/*
 * Moves and resizes a Panel by mouse, shows its edges in text boxes, applies edits from those
 * boxes back to it, and keeps one undo step. PRESSED decides between moving and resizing and sets
 * static flags that MOVED reads until LIFTED clears them. PRESSED also gives MANAGER the panel's
 * size or location from before the change, so MANAGER.Handler can swap it back. Fresh_Panel and
 * KEYFETCHER.SETLOC apply the same 24-pixel vertical offset in opposite directions. FONTX reads a
 * font size out of attribute text and scales sizes by 1.33.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace PureCode
{
    public class DRAGGER
    {
        /// <summary>
        /// One set of flags for all panels, so only one press is tracked at a time; PRESSED only
        /// sets them and LIFTED is what resets them.
        /// </summary>
        public static bool DRAGGING = false, HORIZONTAL = false, VERTICAL = false, RESIZING = false;
        /// <summary>
        /// These are press coordinates in the panel's own space, since PRESSED compares them with
        /// the panel's Width and Height.
        /// </summary>
        public static int dragStartX, dragStartY;
        /// <summary>
        /// Example with Width 200 and _XR 8: a press at X 195 is in the right strip (192 to 200),
        /// so it starts a horizontal resize.
        /// </summary>
        public static void PRESSED(Panel _pa, int _X, int _Y, int _XR, int _YR)
        {
            // MOVED does nothing until this is set.
            DRAGGING = true;
            // The corner is tested first. A press inside both the right strip (_XR wide) and the
            // bottom strip (_YR tall) resizes both ways instead of only one.
            if (_X <= _pa.Width && _X >= _pa.Width - _XR && _Y <= _pa.Height && _Y >= _pa.Height - _YR)
            {
                HORIZONTAL = true;
                VERTICAL = true;
                RESIZING = true;
                _pa.Cursor = Cursors.SizeNWSE;
            }
            else if (_X <= _pa.Width && _X >= _pa.Width - _XR)
            {
                HORIZONTAL = true;
                RESIZING = true;
                _pa.Cursor = Cursors.SizeWE;
            }
            else if (_Y <= _pa.Height && _Y >= _pa.Height - _YR)
            {
                VERTICAL = true;
                RESIZING = true;
                _pa.Cursor = Cursors.SizeNS;
            }
            else
            {
                // Only a move stores a start point, because a resize uses the pointer position
                // itself as the new size.
                dragStartX = _X;
                dragStartY = _Y;
            }
            // The size or location is saved before anything changes. MANAGER.state records which
            // one, 1 for size and 2 for location, so Handler knows what to swap.
            if (RESIZING == true)
            {
                MANAGER.GetSize(_pa);
                MANAGER.state = 1;
            }
            else
            {
                MANAGER.state =2;
                MANAGER.GetPoint(_pa);
            }
        }
        /// <summary>
        /// Coordinates are relative to the panel's top-left corner, so in a resize the pointer
        /// position becomes the new size directly: a pointer at X 250 sets Width to 250.
        /// </summary>
        public static void MOVED(Panel _pa, int _X, int _Y, bool _moveY, bool _moveX)
        {
            if (DRAGGING == true)
            {
                if (HORIZONTAL == true && VERTICAL == true)
                {
                    _pa.Width = _X;
                    _pa.Height = _Y;
                }
                else if(HORIZONTAL == true)
                {
                    _pa.Width = _X;
                }
                else if (VERTICAL == true)
                {
                    _pa.Height = _Y;
                }
                else
                {
                    // _moveY and _moveX enable movement per axis. If both are false, a drag does not
                    // move the panel.
                    if (_moveY == true && _moveX == true)
                    {
                        // Because the panel moves under the pointer, each event adds only the
                        // newest motion. Example: start X 10 and pointer at 15 moves the panel 5
                        // right, which brings the pointer back to relative X 10.
                        _pa.Location = new System.Drawing.Point(_pa.Location.X + (_X - dragStartX), _pa.Location.Y + (_Y - dragStartY));
                    }
                    else if (_moveY == true)
                    {
                        _pa.Location = new System.Drawing.Point(_pa.Location.X, _pa.Location.Y + (_Y - dragStartY));
                    }
                    else if (_moveX == true)
                    {
                        _pa.Location = new System.Drawing.Point(_pa.Location.X + (_X - dragStartX), _pa.Location.Y);
                    }
                }
            }
        }
        /// <summary>
        /// Any exception from setting the cursor is swallowed. Flags are cleared before the try, so
        /// the drag always ends.
        /// </summary>
        public static void LIFTED(Panel _pa)
        {
            DRAGGING = false;
            HORIZONTAL = false;
            VERTICAL = false;
            RESIZING = false;
            try
            {
                _pa.Cursor = Cursors.SizeAll;
            }
            catch
            {

            }
        }

        /// <summary>
        /// Panels are matched by Name, so any other child with the same Name as _pa keeps its
        /// color.
        /// </summary>
        public static void Highlight_Panel(Panel _Xpa, Panel _pa, Color _coH, Color _coD)
        {
            _pa.BackColor = _coH;
            foreach (Panel P in _Xpa.Controls)
            {
                if (P.Name != _pa.Name)
                {
                    P.BackColor = _coD;
                }
            }
        }
        /// <summary>
        /// Any exception is swallowed, which can leave some boxes updated and others not.
        /// </summary>
        public static void Fresh_Panel(Panel _pa, TextBox _X1, TextBox _X2, TextBox _Y1, TextBox _Y2, TextBox _W, TextBox _H, ComboBox _cb)
        {
            try
            {
                int _XX1, _XX2, _YY1, _YY2, _IND = 0;
                _XX1 = _pa.Location.X;
                _XX2 = _pa.Location.X + _pa.Width;
                _YY1 = _pa.Location.Y;
                _YY2 = _pa.Location.Y + _pa.Height;
                // For panels whose name neither ends "_s" nor starts "pb", the shown Y values are
                // 24 less than the real ones. Example: Location.Y 100 and Height 50 show as Y1 76
                // and Y2 126; the height shown stays 50.
                if (_pa.Name.EndsWith("_s") == false && _pa.Name.StartsWith("pb") == false)
                {
                    _YY1 -= 24;
                    _YY2 -= 24;
                }
                // If several items match, the last one is selected; with no match the selection is
                // left as it was.
                foreach (object S in _cb.Items)
                {
                    if (S.ToString() == _pa.Name)
                    {
                        _cb.SelectedIndex = _IND;
                    }
                    _IND += 1;
                }
                _X1.Text = ValueConverter.ToText(_XX1);
                _X2.Text = ValueConverter.ToText(_XX2);
                _Y1.Text = ValueConverter.ToText(_YY1);
                _Y2.Text = ValueConverter.ToText(_YY2);
                _W.Text = ValueConverter.ToText(_XX2 - _XX1);
                _H.Text = ValueConverter.ToText(_YY2 - _YY1);
                if (PureResources.DisplaySettings.Default.ToFront == true)
                {
                    _pa.BringToFront();
                }
            }
            catch
            {

            }
        }
    }

    public class KEYFETCHER
    {
        /// <summary>
        /// Changes every child of _pa whose Name equals the combo text, using the value from the
        /// box named by _te. The text goes through Convert.ToInt32 with no try here, so text that
        /// is not a number throws to the caller.
        /// </summary>
        public static void SETLOC(Panel _pa, TextBox _te, ComboBox _co, PureResources.fMain main)
        {
            int _edge = 0;
            foreach (Panel P in _pa.Controls)
            {
                if (P.Name == _co.Text)
                {


                    if (_te.Name == "te_x1")
                    {
                        // Panels named "s_pa..." are only moved, using both te_x1 and te_y1 from
                        // main, with no offset and no resize.
                        if (P.Name.StartsWith("s_pa") == true)
                        {
                            P.Location = new System.Drawing.Point(ValueConverter.ToInt(main.te_x1.Text), ValueConverter.ToInt(main.te_y1.Text));
                        }
                        else
                        {
                            // The right edge stays where it is. Example: left 50 and width 100
                            // give an edge of 150; a new x1 of 70 gives width 80.
                            _edge = P.Location.X + P.Width;
                            P.Location = new System.Drawing.Point(ValueConverter.ToInt(_te.Text), P.Location.Y);
                            P.Width = _edge - P.Location.X;
                        }

                    }
                    else if (_te.Name == "te_x2")
                    {
                        P.Width = ValueConverter.ToInt(_te.Text) - P.Location.X;
                    }
                    else if (_te.Name == "te_y1")
                    {


                        // The bottom edge stays where it is, the same way as for x1.
                        _edge = P.Location.Y + P.Height;

                        if (P.Name.EndsWith("_s") == false && P.Name.StartsWith("pb") == false)
                        {
                            // Adds back the 24-pixel display offset that DRAGGER.Fresh_Panel
                            // subtracts, under the same condition.
                            P.Location = new System.Drawing.Point(P.Location.X, ValueConverter.ToInt(_te.Text) + 24);
                        }
                        else
                        {
                            P.Location = new System.Drawing.Point(P.Location.X, ValueConverter.ToInt(_te.Text));
                        }
                        P.Height = _edge - P.Location.Y;

                    }
                    else if (_te.Name == "te_y2")
                    {
                        // Shown y2 is Location.Y + Height - 24, so Height = y2 - Location.Y + 24.
                        // Example: Location.Y 100 and an entered y2 of 150 give Height 74.
                        if (P.Name.EndsWith("_s") == false && P.Name.StartsWith("pb") == false)
                        {
                            P.Height = ValueConverter.ToInt(_te.Text) - P.Location.Y +24;
                        }
                        else
                        {
                            P.Height = ValueConverter.ToInt(_te.Text) - P.Location.Y;
                        }

                    }
                    else if (_te.Name == "te_w")
                    {
                        // Width and height only resize; the top-left corner stays where it is.
                        P.Size = new Size(ValueConverter.ToInt(_te.Text), P.Height);
                    }
                    else if (_te.Name == "te_h")
                    {
                        P.Size = new Size(P.Width, ValueConverter.ToInt(_te.Text));
                    }
                }
            }
        }
    }
    /// <summary>
    /// A one-step undo and redo of the last press, shared through static fields.
    /// </summary>
    public class MANAGER
    {
        public static int state;
        public static System.Drawing.Size savedSize, previousSize;
        public static System.Drawing.Point savedPoint, previousPoint;
        /// <summary>
        /// Undo keeps the current value in previous* and restores saved*. Redo keeps the current
        /// value in saved* and restores previous*. The stored values are not tied to a panel: they
        /// go onto whichever panel is passed in. If state is 0 (no press has happened), nothing
        /// changes.
        /// </summary>
        public static void Handler(Panel _pa, bool _redo)
        {
            if (_redo == false)
            {
                if (state == 1)
                {
                    previousSize = _pa.Size;
                    _pa.Size = savedSize;
                }
                else if (state == 2)
                {
                    previousPoint = _pa.Location;
                    _pa.Location = savedPoint;
                }
            }
            else
            {
                if (state == 1)
                {
                    savedSize = _pa.Size;
                    _pa.Size = previousSize;
                }
                else if (state == 2)
                {
                    savedPoint = _pa.Location;
                    _pa.Location = previousPoint;
                }
            }
        }
        public static void GetSize(Panel _pa)
        {
            savedSize = _pa.Size;
        }
        public static void GetPoint(Panel _pa)
        {
            savedPoint = _pa.Location;
        }
        
    }

    public class FONTX
    {
        public static int GetFont(string _li, int _sw, int _mod)
        {
            string[] A;
            if (_mod == 1)
            {
                A = _li.Split(new char[] { '"' });
                if (_sw == 1)
                {
                    _li = A[1];
                }
                else
                {
                    _li = A[3];
                }
            }
            FontState.FontLetter = _li[4];
            FontState.StyleLetter = _li[_li.Length - 1].ToString();
            _li = _li.Remove(0, 6).TrimEnd(new char[] { 'R' }).TrimEnd(new char[] { 'B' }).TrimEnd(new char[] { 'I' }).TrimEnd(new char[] { 'U' });
            return ValueConverter.ToInt(_li);
        }
        /// <summary>
        /// Rounds to two places. Example: 12 with _sw 1 gives 15.96; 12 otherwise gives 9.02.
        /// </summary>
        public static double CalculateFont(int _si, int _sw)
        {
            double _X;
            if (_sw == 1)
            {
                _X = _si * 1.33;
            }
            else
            {
                _X = _si / 1.33;
            }
            _X = Math.Round(_X, 2);
            return _X;
        }
    }
}
