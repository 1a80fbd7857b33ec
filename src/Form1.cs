/*
 * Turns keys pressed anywhere in Windows into posted chat lines. The window holds sixteen text
 * lines and one number selector for each of the 85 keys in keys, and every edit is copied at once
 * into the fields te1 to te16 and t0 to t84 by reflection, using the control's Name to find the
 * field. A selector set to 1 to 16 registers its key as a global hotkey, with the selector's index
 * as the hotkey id. Setting it back to 0 unregisters the key. When Windows reports that hotkey,
 * WndProc uses the id to pick the selector field and sends "t", the chosen line and Enter as
 * keystrokes to whichever window has the focus. The control names, the field names, the keys array
 * and the switch cases must all stay in step, because each links to the others only by number.
 */
namespace Braretor
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        // The selector of each hotkey id, t0 for id 0 and so on: which stored line, 1 to 16, that
        // hotkey posts; 0 for none.
        int t0, t1, t2, t3, t4, t5, t6, t7, t8, t9, t10, t11, t12, t13, t14, t15, t16, t17, t18,
            t19, t20, t21, t22, t23, t24, t25, t26, t27, t28, t29, t30, t31, t32, t33, t34, t35,
            t36, t37, t38, t39, t40, t41, t42, t43, t44, t45, t46, t47, t48, t49, t50, t51, t52,
            t53, t54, t55, t56, t57, t58, t59, t60, t61, t62, t63, t64, t65, t66, t67, t68, t69,
            t70, t71, t72, t73, t74, t75, t76, t77, t78, t79, t80, t81, t82, t83, t84;
        // The sixteen stored chat lines that the hotkeys post.
        string te1, te2, te3, te4, te5, te6, te7, te8, te9, te10, te11, te12, te13, te14, te15,
            te16;

        // The key of each hotkey id, in id order, pressed with no modifiers.
        static readonly System.Windows.Forms.Keys[] keys =
        {
            System.Windows.Forms.Keys.F1, System.Windows.Forms.Keys.F2,
            System.Windows.Forms.Keys.F3, System.Windows.Forms.Keys.F4,
            System.Windows.Forms.Keys.F5, System.Windows.Forms.Keys.F6,
            System.Windows.Forms.Keys.F7, System.Windows.Forms.Keys.F8,
            System.Windows.Forms.Keys.F9, System.Windows.Forms.Keys.F10,
            System.Windows.Forms.Keys.F11, System.Windows.Forms.Keys.F12,
            System.Windows.Forms.Keys.F13, System.Windows.Forms.Keys.F14,
            System.Windows.Forms.Keys.F15, System.Windows.Forms.Keys.F16,
            System.Windows.Forms.Keys.F17, System.Windows.Forms.Keys.F18,
            System.Windows.Forms.Keys.F19, System.Windows.Forms.Keys.F20,
            System.Windows.Forms.Keys.F21, System.Windows.Forms.Keys.F22,
            System.Windows.Forms.Keys.F23, System.Windows.Forms.Keys.F24,
            System.Windows.Forms.Keys.D0, System.Windows.Forms.Keys.D1,
            System.Windows.Forms.Keys.D2, System.Windows.Forms.Keys.D3,
            System.Windows.Forms.Keys.D4, System.Windows.Forms.Keys.D5,
            System.Windows.Forms.Keys.D6, System.Windows.Forms.Keys.D7,
            System.Windows.Forms.Keys.D8, System.Windows.Forms.Keys.D9, System.Windows.Forms.Keys.A,
            System.Windows.Forms.Keys.B, System.Windows.Forms.Keys.C, System.Windows.Forms.Keys.D,
            System.Windows.Forms.Keys.E, System.Windows.Forms.Keys.F, System.Windows.Forms.Keys.G,
            System.Windows.Forms.Keys.H, System.Windows.Forms.Keys.I, System.Windows.Forms.Keys.J,
            System.Windows.Forms.Keys.K, System.Windows.Forms.Keys.L, System.Windows.Forms.Keys.M,
            System.Windows.Forms.Keys.N, System.Windows.Forms.Keys.O, System.Windows.Forms.Keys.P,
            System.Windows.Forms.Keys.Q, System.Windows.Forms.Keys.R, System.Windows.Forms.Keys.S,
            System.Windows.Forms.Keys.T, System.Windows.Forms.Keys.U, System.Windows.Forms.Keys.V,
            System.Windows.Forms.Keys.W, System.Windows.Forms.Keys.X, System.Windows.Forms.Keys.Y,
            System.Windows.Forms.Keys.Z, System.Windows.Forms.Keys.NumPad0,
            System.Windows.Forms.Keys.NumPad1, System.Windows.Forms.Keys.NumPad2,
            System.Windows.Forms.Keys.NumPad3, System.Windows.Forms.Keys.NumPad4,
            System.Windows.Forms.Keys.NumPad5, System.Windows.Forms.Keys.NumPad6,
            System.Windows.Forms.Keys.NumPad7, System.Windows.Forms.Keys.NumPad8,
            System.Windows.Forms.Keys.NumPad9, System.Windows.Forms.Keys.Multiply,
            System.Windows.Forms.Keys.Add, System.Windows.Forms.Keys.Subtract,
            System.Windows.Forms.Keys.Decimal, System.Windows.Forms.Keys.Divide,
            System.Windows.Forms.Keys.Insert, System.Windows.Forms.Keys.Delete,
            System.Windows.Forms.Keys.Home, System.Windows.Forms.Keys.End,
            System.Windows.Forms.Keys.PageUp, System.Windows.Forms.Keys.PageDown,
            System.Windows.Forms.Keys.Up, System.Windows.Forms.Keys.Down,
            System.Windows.Forms.Keys.Left, System.Windows.Forms.Keys.Right
        };

        // A registered hotkey sends WM_HOTKEY with its id to the window whose handle it was
        // registered against, wherever the keyboard focus is.
        [System.Runtime.InteropServices.DllImport("user32.dll")]
        static extern bool RegisterHotKey(System.IntPtr hWnd, int id, int fsModifiers, int vk);
        /// <summary>
        /// Releases the hotkey held under this window handle and id. The key then reaches the
        /// focused program as a normal keystroke again. SelectorChanged calls this when a selector
        /// goes back to 0.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32.dll")]
        static extern bool UnregisterHotKey(System.IntPtr hWnd, int id);

        /// <summary>
        /// Builds the window: a box for each stored line, then a selector for each hotkey id.
        /// Each control is named after the field it stores its value in.
        /// </summary>
        public Form1()
        {
            Text = "Braretor";
            // The panel holds every label, box and selector, and only the panel itself is a direct
            // child of the form.
            System.Windows.Forms.FlowLayoutPanel panel = new System.Windows.Forms.FlowLayoutPanel();
            panel.Dock = System.Windows.Forms.DockStyle.Fill;
            // There are 16 line rows plus 85 selector rows, which is far more than fits on screen,
            // so scrolling is what makes the lower rows reachable.
            panel.AutoScroll = true;
            // The bounds 1 to 16 match the fields te1 to te16. A name built here, such as "te7",
            // must name a real field, or LineChanged fails when GetField finds nothing.
            for (int line = 1; line <= 16; line++)
            {
                System.Windows.Forms.TextBox box = new System.Windows.Forms.TextBox();
                box.Name = "te" + line;
                // TextChanged fires on every keystroke in the box, so the field always holds the
                // box's current text. A box that has never been edited leaves its field null, and
                // "t" + null is just "t", so such a line posts only "t" and Enter.
                box.TextChanged += LineChanged;
                AddRow(panel, "Line " + line, box);
            }
            // The id runs from 0 to keys.Length - 1, which is 0 to 84 for the 85 keys. This
            // matches the fields t0 to t84 and the cases of the switch in WndProc, so adding a key
            // means adding a field and a case as well.
            for (int id = 0; id < keys.Length; id++)
            {
                System.Windows.Forms.NumericUpDown selector =
                    new System.Windows.Forms.NumericUpDown();
                // SelectorChanged reads this name twice: the text after the first character gives
                // the hotkey id, and the whole name gives the field. For id 12 the name is "t12",
                // the id is 12 and the field is t12.
                selector.Name = "t" + id;
                // Minimum stays at the NumericUpDown default of 0, so the range is 0 to 16. A
                // value of 0 means no hotkey, and 1 to 16 pick te1 to te16. Every selector starts
                // at 0, so no key is taken until the user changes one.
                selector.Maximum = 16;
                selector.ValueChanged += SelectorChanged;
                // The label is the key's enum name from ToString, such as F1, D0 or NumPad5, so
                // the user can see which key this row binds.
                AddRow(panel, keys[id].ToString(), selector);
            }
            Controls.Add(panel);
        }

        // A label and its control make one row of the panel.
        static void AddRow(System.Windows.Forms.FlowLayoutPanel panel, string text,
            System.Windows.Forms.Control control)
        {
            System.Windows.Forms.Label label = new System.Windows.Forms.Label();
            label.Text = text;
            // A fixed label width keeps the controls of all 101 rows lined up in one column,
            // whatever the label text.
            label.Width = 70;
            panel.Controls.Add(label);
            panel.Controls.Add(control);
            // The flow break after the control ends the row, so the next label starts on a new
            // line. Without it, labels and controls would wrap side by side across the panel.
            panel.SetFlowBreak(control, true);
        }

        // WndProc reads the lines from the fields, so every edit is stored there at once.
        void LineChanged(object sender, System.EventArgs e)
        {
            // Only the text boxes built in the constructor use this handler, so the cast always
            // finds a TextBox.
            System.Windows.Forms.TextBox box = (System.Windows.Forms.TextBox)sender;
            // Instance and NonPublic are needed because te1 to te16 are private instance fields.
            // The box name, such as "te4", must match a field exactly; otherwise GetField returns
            // null and the SetValue call throws a NullReferenceException.
            typeof(Form1).GetField(box.Name,
                System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .SetValue(this, box.Text);
        }

        // Stores the selector in its field and holds its key only while it picks a line, so the
        // program takes only the keys that post one.
        void SelectorChanged(object sender, System.EventArgs e)
        {
            // Only the selectors built in the constructor use this handler, so the cast holds.
            System.Windows.Forms.NumericUpDown selector = (System.Windows.Forms.NumericUpDown)sender;
            // Substring(1) drops the leading "t", so "t0" gives 0 and "t84" gives 84. That number
            // is both the hotkey id passed to Windows and the index into keys.
            int id = int.Parse(selector.Name.Substring(1));
            // The field is written before the key is registered. So by the time a WM_HOTKEY for
            // this id can arrive, WndProc already reads the new line number. The decimal Value is
            // cast to int to fit the int field.
            typeof(Form1).GetField(selector.Name,
                System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .SetValue(this, (int)selector.Value);
            // Handle is the form's window handle, the one WM_HOTKEY is sent to, and an fsModifiers
            // of 0 means the bare key. A change between two nonzero values, such as 3 to 5, calls
            // RegisterHotKey again with the same id. The boolean result is not kept, so if Windows
            // refuses the key, the field still changes but no WM_HOTKEY arrives for it.
            if (selector.Value != 0) RegisterHotKey(Handle, id, 0, (int)keys[id]);
            else UnregisterHotKey(Handle, id);
        }

        /// <summary>
        /// Receives every message sent to the form and acts only on hotkey messages. Hotkey
        /// messages come only for ids whose selector is nonzero.
        /// </summary>
        protected override void WndProc(ref System.Windows.Forms.Message m)
        {
            // The message goes to the base handler first, so the form keeps all its normal
            // behaviour; the hotkey handling below only adds to it.
            base.WndProc(ref m);
            // 0x0312 is WM_HOTKEY. Its WParam carries the id that was passed to RegisterHotKey in
            // SelectorChanged.
            if (m.Msg == 0x0312)
            {
                // WParam is cast to int and then to short, which keeps the low 16 bits; ids 0 to
                // 84 pass through unchanged. An id that has no case does nothing.
                switch ((short)(int)m.WParam)
                {
                    // Id 0 is keys[0], F1. The sixteen tests compare t0 with 1 to 16. A field
                    // holds one value, so at most one test passes, and with t0 at 0 none does.
                    // With t0 = 3, pressing F1 sends "t", the text of te3 and then Enter to the
                    // focused window.
                    case 0:
                        // SendKeys reads its string as key codes. Characters such as +, ^, %, ~,
                        // braces and parentheses in a stored line therefore act as modifiers or
                        // special keys instead of being typed, and {ENTER} here stands for the
                        // Enter key.
                        if (t0 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t0 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t0 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t0 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t0 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t0 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t0 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t0 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t0 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t0 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t0 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t0 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t0 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t0 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t0 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        // 16 is the selector's Maximum, so te16 is the last line any selector can
                        // pick.
                        if (t0 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        // After the matching case, break ends the switch, so no other selector
                        // field is tested for this message.
                        break;
                    // Id 1 is keys[1], F2. With t1 = 1, pressing F2 sends "t", the text of te1 and
                    // Enter.
                    case 1:
                        if (t1 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t1 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t1 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t1 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t1 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t1 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t1 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t1 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t1 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t1 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t1 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t1 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t1 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t1 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t1 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        if (t1 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        break;
                    // Id 2 is keys[2], F3. With t2 = 16, pressing F3 sends "t", te16 and Enter. If
                    // te16 was never edited it is null, so only "t" and Enter are sent.
                    case 2:
                        if (t2 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t2 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t2 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t2 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t2 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t2 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t2 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t2 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t2 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t2 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t2 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t2 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t2 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t2 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t2 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        if (t2 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        break;
                    // Id 3 is keys[3], F4. With t3 = 7, pressing F4 sends "t", te7 and Enter.
                    case 3:
                        if (t3 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t3 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t3 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t3 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t3 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t3 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t3 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t3 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t3 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t3 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t3 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t3 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t3 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t3 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t3 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        if (t3 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        break;
                    // Id 4 is keys[4], F5. The text is read when the key is pressed, so an edit to
                    // the chosen line takes effect on the next press.
                    case 4:
                        if (t4 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t4 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t4 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t4 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t4 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t4 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t4 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t4 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t4 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t4 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t4 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t4 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t4 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t4 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t4 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        if (t4 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        break;
                    // Id 5 is keys[5], F6. With t5 = 2, pressing F6 sends "t", te2 and Enter.
                    case 5:
                        if (t5 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t5 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t5 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t5 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t5 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t5 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t5 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t5 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t5 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t5 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t5 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t5 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t5 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t5 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t5 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        if (t5 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        break;
                    // Id 6 is keys[6], F7. Several ids may hold the same value. With t6 = 4 and t7
                    // = 4, both F7 and F8 send te4.
                    case 6:
                        if (t6 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t6 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t6 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t6 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t6 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t6 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t6 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t6 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t6 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t6 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t6 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t6 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t6 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t6 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t6 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        if (t6 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        break;
                    // Id 7 is keys[7], F8. With t7 = 9, pressing F8 sends "t", te9 and Enter.
                    case 7:
                        if (t7 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t7 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t7 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t7 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t7 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t7 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t7 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t7 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t7 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t7 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t7 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t7 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t7 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t7 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t7 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        if (t7 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        break;
                    // Id 8 is keys[8], F9. With t8 = 12, pressing F9 sends "t", te12 and Enter.
                    case 8:
                        if (t8 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t8 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t8 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t8 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t8 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t8 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t8 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t8 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t8 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t8 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t8 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t8 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t8 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t8 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t8 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        if (t8 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        break;
                    // Id 9 is keys[9], F10. With t9 = 5, pressing F10 sends "t", te5 and Enter.
                    case 9:
                        if (t9 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t9 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t9 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t9 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t9 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t9 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t9 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t9 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t9 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t9 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t9 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t9 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t9 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t9 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t9 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        if (t9 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        break;
                    // Id 10 is keys[10], F11. With t10 = 10, pressing F11 sends "t", te10 and
                    // Enter.
                    case 10:
                        if (t10 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t10 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t10 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t10 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t10 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t10 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t10 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t10 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t10 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t10 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t10 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t10 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t10 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t10 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t10 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        if (t10 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        break;
                    // Id 11 is keys[11], F12. With t11 = 6, pressing F12 sends "t", te6 and Enter.
                    case 11:
                        if (t11 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t11 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t11 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t11 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t11 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t11 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t11 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t11 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t11 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t11 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t11 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t11 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t11 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t11 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t11 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        if (t11 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        break;
                    // Id 12 is keys[12], F13. With t12 = 11, pressing F13 sends "t", te11 and
                    // Enter.
                    case 12:
                        if (t12 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t12 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t12 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t12 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t12 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t12 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t12 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t12 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t12 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t12 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t12 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t12 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t12 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t12 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t12 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        if (t12 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        break;
                    // Id 13 is keys[13], F14. With t13 = 1, pressing F14 sends "t", te1 and Enter.
                    case 13:
                        if (t13 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t13 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t13 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t13 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t13 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t13 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t13 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t13 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t13 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t13 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t13 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t13 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t13 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t13 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t13 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        if (t13 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        break;
                    // Id 14 is keys[14], F15. With t14 = 8, pressing F15 sends "t", te8 and Enter.
                    case 14:
                        if (t14 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t14 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t14 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t14 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t14 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t14 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t14 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t14 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t14 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t14 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t14 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t14 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t14 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t14 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t14 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        if (t14 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        break;
                    // Id 15 is keys[15], F16. With t15 = 13, pressing F16 sends "t", te13 and
                    // Enter.
                    case 15:
                        if (t15 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t15 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t15 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t15 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t15 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t15 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t15 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t15 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t15 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t15 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t15 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t15 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t15 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t15 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t15 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        if (t15 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        break;
                    // Id 16 is keys[16], F17. With t16 = 14, pressing F17 sends "t", te14 and
                    // Enter.
                    case 16:
                        if (t16 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t16 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t16 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t16 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t16 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t16 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t16 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t16 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t16 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t16 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t16 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t16 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t16 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t16 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t16 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        if (t16 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        break;
                    // Id 17 is keys[17], F18. With t17 = 15, pressing F18 sends "t", te15 and
                    // Enter.
                    case 17:
                        if (t17 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t17 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t17 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t17 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t17 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t17 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t17 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t17 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t17 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t17 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t17 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t17 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t17 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t17 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t17 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        if (t17 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        break;
                    // Id 18 is keys[18], F19. With t18 = 3, pressing F19 sends "t", te3 and Enter.
                    case 18:
                        if (t18 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t18 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t18 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t18 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t18 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t18 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t18 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t18 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t18 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t18 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t18 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t18 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t18 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t18 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t18 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        if (t18 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        break;
                    // Id 19 is keys[19], F20. With t19 = 2, pressing F20 sends "t", te2 and Enter.
                    case 19:
                        if (t19 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t19 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t19 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t19 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t19 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t19 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t19 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t19 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t19 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t19 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t19 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t19 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t19 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t19 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t19 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        if (t19 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        break;
                    // Id 20 is keys[20], F21. With t20 = 7, pressing F21 sends "t", te7 and Enter.
                    case 20:
                        if (t20 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t20 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t20 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t20 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t20 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t20 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t20 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t20 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t20 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t20 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t20 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t20 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t20 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t20 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t20 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        if (t20 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        break;
                    // Id 21 is keys[21], F22. With t21 = 9, pressing F22 sends "t", te9 and Enter.
                    case 21:
                        if (t21 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t21 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t21 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t21 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t21 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t21 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t21 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t21 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t21 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t21 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t21 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t21 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t21 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t21 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t21 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        if (t21 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        break;
                    // Id 22 is keys[22], F23. With t22 = 16, pressing F23 sends "t", te16 and
                    // Enter.
                    case 22:
                        if (t22 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t22 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t22 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t22 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t22 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t22 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t22 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t22 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t22 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t22 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t22 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t22 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t22 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t22 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t22 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        if (t22 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        break;
                    // Id 23 is keys[23], F24, the last function key. With t23 = 4, pressing F24
                    // sends "t", te4 and Enter.
                    case 23:
                        if (t23 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t23 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t23 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t23 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t23 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t23 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t23 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t23 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t23 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t23 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t23 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t23 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t23 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t23 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t23 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        if (t23 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        break;
                    // Id 24 is keys[24], D0, the top-row 0 key and the first digit id. While t24
                    // is nonzero the bare 0 key is held as a hotkey, so it posts te-lines instead
                    // of typing 0 anywhere. With t24 = 5 it sends "t", te5 and Enter.
                    case 24:
                        if (t24 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t24 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t24 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t24 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t24 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t24 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t24 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t24 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t24 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t24 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t24 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t24 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t24 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t24 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t24 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        if (t24 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        break;
                    // Id 25 is keys[25], D1. With t25 = 1, pressing the top-row 1 key sends "t",
                    // te1 and Enter.
                    case 25:
                        if (t25 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t25 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t25 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t25 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t25 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t25 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t25 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t25 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t25 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t25 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t25 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t25 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t25 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t25 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t25 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        if (t25 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        break;
                    // Id 26 is keys[26], D2. With t26 = 2, pressing the top-row 2 key sends "t",
                    // te2 and Enter.
                    case 26:
                        if (t26 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t26 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t26 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t26 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t26 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t26 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t26 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t26 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t26 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t26 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t26 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t26 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t26 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t26 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t26 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        if (t26 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        break;
                    // Id 27 is keys[27], D3. With t27 = 3, pressing the top-row 3 key sends "t",
                    // te3 and Enter.
                    case 27:
                        if (t27 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t27 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t27 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t27 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t27 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t27 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t27 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t27 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t27 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t27 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t27 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t27 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t27 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t27 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t27 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        if (t27 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        break;
                    // Id 28 is keys[28], D4. With t28 = 4, pressing the top-row 4 key sends "t",
                    // te4 and Enter.
                    case 28:
                        if (t28 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t28 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t28 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t28 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t28 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t28 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t28 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t28 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t28 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t28 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t28 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t28 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t28 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t28 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t28 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        if (t28 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        break;
                    // Id 29 is keys[29], D5. With t29 = 5, pressing the top-row 5 key sends "t",
                    // te5 and Enter.
                    case 29:
                        if (t29 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t29 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t29 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t29 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t29 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t29 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t29 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t29 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t29 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t29 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t29 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t29 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t29 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t29 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t29 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        if (t29 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        break;
                    // Id 30 is keys[30], D6. With t30 = 6, pressing the top-row 6 key sends "t",
                    // te6 and Enter.
                    case 30:
                        if (t30 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t30 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t30 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t30 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t30 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t30 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t30 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t30 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t30 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t30 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t30 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t30 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t30 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t30 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t30 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        if (t30 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        break;
                    // Id 31 is keys[31], D7. With t31 = 7, pressing the top-row 7 key sends "t",
                    // te7 and Enter.
                    case 31:
                        if (t31 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t31 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t31 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t31 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t31 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t31 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t31 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t31 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t31 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t31 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t31 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t31 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t31 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t31 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t31 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        if (t31 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        break;
                    // Id 32 is keys[32], D8. With t32 = 8, pressing the top-row 8 key sends "t",
                    // te8 and Enter.
                    case 32:
                        if (t32 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t32 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t32 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t32 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t32 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t32 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t32 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t32 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t32 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t32 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t32 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t32 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t32 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t32 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t32 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        if (t32 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        break;
                    // Id 33 is keys[33], D9, the last digit id. With t33 = 9, pressing the top-row
                    // 9 key sends "t", te9 and Enter.
                    case 33:
                        if (t33 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t33 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t33 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t33 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t33 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t33 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t33 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t33 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t33 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t33 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t33 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t33 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t33 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t33 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t33 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        if (t33 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        break;
                    // Id 34 is keys[34], A, the first letter id. The letters run A to Z through
                    // ids 34 to 59. A held letter is taken from every program until its selector
                    // returns to 0. With t34 = 10, pressing A sends "t", te10 and Enter.
                    case 34:
                        if (t34 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t34 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t34 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t34 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t34 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t34 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t34 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t34 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t34 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t34 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t34 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t34 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t34 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t34 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t34 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        if (t34 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        break;
                    // Id 35 is keys[35], B. With t35 = 11, pressing B sends "t", te11 and Enter.
                    case 35:
                        if (t35 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t35 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t35 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t35 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t35 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t35 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t35 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t35 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t35 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t35 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t35 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t35 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t35 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t35 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t35 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        if (t35 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        break;
                    // Id 36 is keys[36], C. With t36 = 12, pressing C sends "t", te12 and Enter.
                    case 36:
                        if (t36 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t36 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t36 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t36 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t36 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t36 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t36 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t36 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t36 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t36 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t36 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t36 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t36 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t36 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t36 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        if (t36 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        break;
                    // Id 37 is keys[37], D. With t37 = 13, pressing D sends "t", te13 and Enter.
                    case 37:
                        if (t37 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t37 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t37 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t37 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t37 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t37 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t37 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t37 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t37 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t37 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t37 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t37 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t37 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t37 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t37 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        if (t37 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        break;
                    // Id 38 is keys[38], E. With t38 = 14, pressing E sends "t", te14 and Enter.
                    case 38:
                        if (t38 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t38 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t38 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t38 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t38 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t38 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t38 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t38 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t38 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t38 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t38 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t38 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t38 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t38 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t38 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        if (t38 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        break;
                    // Id 39 is keys[39], F, the letter key, not a function key. With t39 = 15,
                    // pressing F sends "t", te15 and Enter.
                    case 39:
                        if (t39 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t39 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t39 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t39 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t39 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t39 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t39 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t39 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t39 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t39 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t39 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t39 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t39 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t39 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t39 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        if (t39 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        break;
                    // Id 40 is keys[40], G. With t40 = 16, pressing G sends "t", te16 and Enter.
                    case 40:
                        if (t40 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t40 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t40 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t40 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t40 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t40 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t40 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t40 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t40 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t40 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t40 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t40 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t40 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t40 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t40 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        if (t40 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        break;
                    // Id 41 is keys[41], H. With t41 = 1, pressing H sends "t", te1 and Enter.
                    case 41:
                        if (t41 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t41 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t41 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t41 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t41 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t41 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t41 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t41 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t41 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t41 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t41 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t41 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t41 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t41 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t41 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        if (t41 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        break;
                    case 42:
                        if (t42 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t42 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t42 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t42 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t42 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t42 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t42 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t42 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t42 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t42 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t42 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t42 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t42 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t42 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t42 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        if (t42 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        break;
                    // Id 43 is keys[43], J. With t43 = 3, pressing J sends "t", te3 and Enter.
                    case 43:
                        if (t43 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t43 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t43 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t43 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t43 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t43 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t43 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t43 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t43 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t43 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t43 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t43 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t43 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t43 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t43 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        if (t43 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        break;
                    // Id 44 is keys[44], K. With t44 = 4, pressing K sends "t", te4 and Enter.
                    case 44:
                        if (t44 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t44 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t44 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t44 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t44 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t44 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t44 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t44 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t44 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t44 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t44 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t44 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t44 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t44 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t44 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        if (t44 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        break;
                    // Id 45 is keys[45], L. With t45 = 5, pressing L sends "t", te5 and Enter.
                    case 45:
                        if (t45 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t45 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t45 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t45 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t45 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t45 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t45 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t45 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t45 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t45 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t45 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t45 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t45 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t45 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t45 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        if (t45 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        break;
                    // Id 46 is keys[46], M. With t46 = 6, pressing M sends "t", te6 and Enter.
                    case 46:
                        if (t46 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t46 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t46 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t46 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t46 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t46 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t46 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t46 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t46 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t46 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t46 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t46 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t46 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t46 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t46 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        if (t46 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        break;
                    // Id 47 is keys[47], N. With t47 = 7, pressing N sends "t", te7 and Enter.
                    case 47:
                        if (t47 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t47 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t47 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t47 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t47 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t47 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t47 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t47 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t47 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t47 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t47 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t47 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t47 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t47 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t47 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        if (t47 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        break;
                    // Id 48 is keys[48], O. With t48 = 8, pressing O sends "t", te8 and Enter.
                    case 48:
                        if (t48 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t48 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t48 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t48 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t48 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t48 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t48 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t48 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t48 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t48 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t48 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t48 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t48 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t48 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t48 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        if (t48 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        break;
                    // Id 49 is keys[49], P. With t49 = 9, pressing P sends "t", te9 and Enter.
                    case 49:
                        if (t49 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t49 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t49 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t49 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t49 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t49 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t49 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t49 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t49 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t49 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t49 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t49 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t49 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t49 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t49 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        if (t49 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        break;
                    // Id 50 is keys[50], Q. With t50 = 10, pressing Q sends "t", te10 and Enter.
                    case 50:
                        if (t50 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t50 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t50 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t50 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t50 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t50 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t50 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t50 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t50 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t50 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t50 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t50 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t50 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t50 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t50 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        if (t50 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        break;
                    // Id 51 is keys[51], R. With t51 = 11, pressing R sends "t", te11 and Enter.
                    case 51:
                        if (t51 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t51 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t51 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t51 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t51 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t51 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t51 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t51 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t51 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t51 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t51 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t51 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t51 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t51 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t51 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        if (t51 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        break;
                    // Id 52 is keys[52], S. With t52 = 12, pressing S sends "t", te12 and Enter.
                    case 52:
                        if (t52 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t52 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t52 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t52 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t52 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t52 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t52 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t52 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t52 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t52 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t52 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t52 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t52 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t52 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t52 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        if (t52 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        break;
                    // Id 53 is keys[53], T. A bare T hotkey takes the same letter that every post
                    // begins with, but SendKeys sends its "t" as a keystroke rather than through
                    // the hotkey, so WM_HOTKEY handling is not triggered by it in this method.
                    // With t53 = 13, pressing T sends "t", te13 and Enter.
                    case 53:
                        if (t53 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t53 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t53 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t53 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t53 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t53 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t53 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t53 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t53 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t53 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t53 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t53 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t53 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t53 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t53 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        if (t53 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        break;
                    // Id 54 is keys[54], U. With t54 = 14, pressing U sends "t", te14 and Enter.
                    case 54:
                        if (t54 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t54 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t54 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t54 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t54 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t54 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t54 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t54 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t54 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t54 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t54 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t54 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t54 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t54 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t54 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        if (t54 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        break;
                    // Id 55 is keys[55], V. With t55 = 15, pressing V sends "t", te15 and Enter.
                    case 55:
                        if (t55 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t55 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t55 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t55 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t55 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t55 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t55 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t55 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t55 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t55 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t55 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t55 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t55 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t55 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t55 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        if (t55 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        break;
                    // Id 56 is keys[56], W. With t56 = 16, pressing W sends "t", te16 and Enter.
                    case 56:
                        if (t56 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t56 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t56 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t56 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t56 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t56 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t56 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t56 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t56 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t56 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t56 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t56 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t56 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t56 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t56 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        if (t56 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        break;
                    // Id 57 is keys[57], X. With t57 = 1, pressing X sends "t", te1 and Enter.
                    case 57:
                        if (t57 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t57 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t57 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t57 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t57 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t57 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t57 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t57 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t57 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t57 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t57 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t57 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t57 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t57 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t57 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        if (t57 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        break;
                    // Id 58 is keys[58], Y. With t58 = 2, pressing Y sends "t", te2 and Enter.
                    case 58:
                        if (t58 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t58 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t58 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t58 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t58 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t58 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t58 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t58 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t58 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t58 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t58 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t58 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t58 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t58 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t58 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        if (t58 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        break;
                    // Id 59 is keys[59], Z, the last letter id. With t59 = 3, pressing Z sends
                    // "t", te3 and Enter.
                    case 59:
                        if (t59 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t59 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t59 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t59 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t59 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t59 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t59 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t59 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t59 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t59 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t59 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t59 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t59 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t59 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t59 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        if (t59 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        break;
                    // Id 60 is keys[60], NumPad0, the first keypad digit. The keypad digits run
                    // through ids 60 to 69 and are separate keys from D0 to D9, so NumPad0 and D0
                    // can post different lines. With t60 = 4 it sends "t", te4 and Enter.
                    case 60:
                        if (t60 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t60 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t60 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t60 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t60 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t60 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t60 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t60 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t60 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t60 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t60 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t60 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t60 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t60 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t60 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        if (t60 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        break;
                    // Id 61 is keys[61], NumPad1. With t61 = 5, pressing keypad 1 sends "t", te5
                    // and Enter.
                    case 61:
                        if (t61 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t61 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t61 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t61 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t61 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t61 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t61 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t61 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t61 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t61 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t61 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t61 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t61 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t61 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t61 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        if (t61 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        break;
                    // Id 62 is keys[62], NumPad2. With t62 = 6, pressing keypad 2 sends "t", te6
                    // and Enter.
                    case 62:
                        if (t62 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t62 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t62 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t62 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t62 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t62 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t62 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t62 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t62 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t62 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t62 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t62 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t62 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t62 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t62 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        if (t62 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        break;
                    // Id 63 is keys[63], NumPad3. With t63 = 7, pressing keypad 3 sends "t", te7
                    // and Enter.
                    case 63:
                        if (t63 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t63 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t63 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t63 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t63 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t63 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t63 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t63 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t63 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t63 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t63 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t63 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t63 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t63 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t63 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        if (t63 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        break;
                    // Id 64 is keys[64], NumPad4. With t64 = 8, pressing keypad 4 sends "t", te8
                    // and Enter.
                    case 64:
                        if (t64 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t64 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t64 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t64 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t64 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t64 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t64 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t64 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t64 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t64 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t64 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t64 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t64 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t64 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t64 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        if (t64 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        break;
                    // Id 65 is keys[65], NumPad5. With t65 = 9, pressing keypad 5 sends "t", te9
                    // and Enter.
                    case 65:
                        if (t65 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t65 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t65 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t65 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t65 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t65 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t65 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t65 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t65 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t65 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t65 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t65 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t65 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t65 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t65 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        if (t65 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        break;
                    // Id 66 is keys[66], NumPad6. With t66 = 10, pressing keypad 6 sends "t", te10
                    // and Enter.
                    case 66:
                        if (t66 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t66 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t66 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t66 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t66 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t66 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t66 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t66 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t66 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t66 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t66 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t66 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t66 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t66 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t66 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        if (t66 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        break;
                    // Id 67 is keys[67], NumPad7. With t67 = 11, pressing keypad 7 sends "t", te11
                    // and Enter.
                    case 67:
                        if (t67 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t67 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t67 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t67 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t67 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t67 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t67 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t67 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t67 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t67 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t67 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t67 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t67 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t67 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t67 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        if (t67 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        break;
                    // Id 68 is keys[68], NumPad8. With t68 = 12, pressing keypad 8 sends "t", te12
                    // and Enter.
                    case 68:
                        if (t68 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t68 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t68 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t68 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t68 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t68 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t68 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t68 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t68 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t68 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t68 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t68 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t68 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t68 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t68 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        if (t68 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        break;
                    // Id 69 is keys[69], NumPad9, the last keypad digit. With t69 = 13, pressing
                    // keypad 9 sends "t", te13 and Enter.
                    case 69:
                        if (t69 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t69 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t69 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t69 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t69 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t69 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t69 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t69 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t69 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t69 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t69 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t69 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t69 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t69 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t69 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        if (t69 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        break;
                    // Id 70 is keys[70], Multiply, the keypad * key. With t70 = 14, pressing it
                    // sends "t", te14 and Enter.
                    case 70:
                        if (t70 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t70 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t70 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t70 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t70 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t70 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t70 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t70 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t70 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t70 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t70 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t70 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t70 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t70 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t70 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        if (t70 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        break;
                    // Id 71 is keys[71], Add, the keypad + key. With t71 = 15, pressing it sends
                    // "t", te15 and Enter.
                    case 71:
                        if (t71 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t71 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t71 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t71 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t71 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t71 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t71 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t71 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t71 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t71 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t71 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t71 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t71 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t71 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t71 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        if (t71 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        break;
                    // Id 72 is keys[72], Subtract, the keypad - key. With t72 = 16, pressing it
                    // sends "t", te16 and Enter.
                    case 72:
                        if (t72 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t72 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t72 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t72 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t72 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t72 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t72 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t72 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t72 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t72 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t72 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t72 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t72 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t72 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t72 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        if (t72 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        break;
                    // Id 73 is keys[73], Decimal, the keypad decimal key. With t73 = 1, pressing
                    // it sends "t", te1 and Enter.
                    case 73:
                        if (t73 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t73 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t73 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t73 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t73 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t73 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t73 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t73 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t73 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t73 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t73 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t73 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t73 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t73 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t73 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        if (t73 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        break;
                    // Id 74 is keys[74], Divide, the keypad / key. With t74 = 2, pressing it sends
                    // "t", te2 and Enter.
                    case 74:
                        if (t74 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t74 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t74 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t74 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t74 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t74 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t74 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t74 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t74 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t74 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t74 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t74 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t74 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t74 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t74 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        if (t74 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        break;
                    // Id 75 is keys[75], Insert, the first of the editing keys at ids 75 to 80.
                    // With t75 = 3, pressing Insert sends "t", te3 and Enter.
                    case 75:
                        if (t75 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t75 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t75 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t75 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t75 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t75 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t75 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t75 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t75 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t75 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t75 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t75 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t75 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t75 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t75 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        if (t75 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        break;
                    // Id 76 is keys[76], Delete. With t76 = 4, pressing Delete sends "t", te4 and
                    // Enter.
                    case 76:
                        if (t76 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t76 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t76 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t76 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t76 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t76 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t76 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t76 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t76 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t76 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t76 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t76 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t76 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t76 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t76 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        if (t76 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        break;
                    // Id 77 is keys[77], Home. With t77 = 5, pressing Home sends "t", te5 and
                    // Enter.
                    case 77:
                        if (t77 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t77 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t77 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t77 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t77 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t77 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t77 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t77 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t77 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t77 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t77 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t77 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t77 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t77 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t77 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        if (t77 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        break;
                    // Id 78 is keys[78], End. With t78 = 6, pressing End sends "t", te6 and Enter.
                    case 78:
                        if (t78 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t78 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t78 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t78 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t78 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t78 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t78 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t78 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t78 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t78 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t78 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t78 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t78 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t78 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t78 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        if (t78 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        break;
                    // Id 79 is keys[79], PageUp. With t79 = 7, pressing Page Up sends "t", te7 and
                    // Enter.
                    case 79:
                        if (t79 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t79 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t79 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t79 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t79 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t79 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t79 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t79 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t79 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t79 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t79 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t79 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t79 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t79 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t79 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        if (t79 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        break;
                    // Id 80 is keys[80], PageDown. With t80 = 8, pressing Page Down sends "t", te8
                    // and Enter.
                    case 80:
                        if (t80 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t80 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t80 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t80 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t80 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t80 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t80 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t80 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t80 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t80 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t80 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t80 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t80 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t80 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t80 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        if (t80 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        break;
                    // Id 81 is keys[81], Up, the first of the four arrow keys at ids 81 to 84.
                    // With t81 = 9, pressing the up arrow sends "t", te9 and Enter.
                    case 81:
                        if (t81 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t81 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t81 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t81 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t81 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t81 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t81 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t81 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t81 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t81 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t81 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t81 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t81 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t81 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t81 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        if (t81 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        break;
                    // Id 82 is keys[82], Down. With t82 = 10, pressing the down arrow sends "t",
                    // te10 and Enter.
                    case 82:
                        if (t82 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t82 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t82 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t82 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t82 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t82 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t82 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t82 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t82 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t82 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t82 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t82 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t82 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t82 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t82 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        if (t82 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        break;
                    // Id 83 is keys[83], Left. With t83 = 11, pressing the left arrow sends "t",
                    // te11 and Enter.
                    case 83:
                        if (t83 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t83 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t83 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t83 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t83 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t83 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t83 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t83 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t83 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t83 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t83 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t83 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t83 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t83 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t83 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        if (t83 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        break;
                    // Id 84 is keys[84], Right, the last entry of keys and the highest id the
                    // constructor creates. With t84 = 12, pressing the right arrow sends "t", te12
                    // and Enter. A key added to keys needs a field t85 and a case 85 to match.
                    case 84:
                        if (t84 == 1) System.Windows.Forms.SendKeys.Send("t" + te1 + "{ENTER}");
                        if (t84 == 2) System.Windows.Forms.SendKeys.Send("t" + te2 + "{ENTER}");
                        if (t84 == 3) System.Windows.Forms.SendKeys.Send("t" + te3 + "{ENTER}");
                        if (t84 == 4) System.Windows.Forms.SendKeys.Send("t" + te4 + "{ENTER}");
                        if (t84 == 5) System.Windows.Forms.SendKeys.Send("t" + te5 + "{ENTER}");
                        if (t84 == 6) System.Windows.Forms.SendKeys.Send("t" + te6 + "{ENTER}");
                        if (t84 == 7) System.Windows.Forms.SendKeys.Send("t" + te7 + "{ENTER}");
                        if (t84 == 8) System.Windows.Forms.SendKeys.Send("t" + te8 + "{ENTER}");
                        if (t84 == 9) System.Windows.Forms.SendKeys.Send("t" + te9 + "{ENTER}");
                        if (t84 == 10) System.Windows.Forms.SendKeys.Send("t" + te10 + "{ENTER}");
                        if (t84 == 11) System.Windows.Forms.SendKeys.Send("t" + te11 + "{ENTER}");
                        if (t84 == 12) System.Windows.Forms.SendKeys.Send("t" + te12 + "{ENTER}");
                        if (t84 == 13) System.Windows.Forms.SendKeys.Send("t" + te13 + "{ENTER}");
                        if (t84 == 14) System.Windows.Forms.SendKeys.Send("t" + te14 + "{ENTER}");
                        if (t84 == 15) System.Windows.Forms.SendKeys.Send("t" + te15 + "{ENTER}");
                        if (t84 == 16) System.Windows.Forms.SendKeys.Send("t" + te16 + "{ENTER}");
                        // This ends the last case. Ids above 84 match no case, so a WM_HOTKEY
                        // carrying one sends nothing.
                        break;
                }
            }
        }

    }
}
