/*
 * Checks custom form controls on their own by calling their protected handlers through reflection:
 * the key-press handler shows which characters a number field refuses, and the mouse-click handler
 * toggles a check field. No window or message loop is needed.
 */
using System.Reflection;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Xunit;

namespace Tests
{
    /// <summary>The maker's own form controls (003_Bradalia/src/DevComponents).</summary>
    public class DevComponentsTests
    {
        /// <summary>
        /// Invokes the non-public OnKeyPress found on the control's runtime type; Handled set to
        /// true means the control swallowed the key.
        /// </summary>
        static bool KeyRefused(Control box, char c)
        {
            var e = new KeyPressEventArgs(c);
            box.GetType().GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(box, new object[] { e });
            return e.Handled;
        }

        [Fact]
        public void CheckBoxOfTheFormTogglesOnClickUnlessReadOnly()
        {
            using (var box = new LabelXBorderEdit())
            {
                int edits = 0;
                box.TextChanged += (s, e) => edits++;
                // Looked up on Control but invoked through reflection, which dispatches virtually,
                // so the control's own override runs.
                var click = typeof(Control).GetMethod("OnMouseClick", BindingFlags.Instance | BindingFlags.NonPublic);
                click.Invoke(box, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0) });
                Assert.Equal(1, box.Value);
                Assert.True(box.Checked);
                click.Invoke(box, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0) });
                Assert.Equal(0, box.Value);
                // Each of the two toggles raised TextChanged once.
                Assert.Equal(2, edits);
                box.ReadOnly = true;
                // Read-only: the click leaves the value at 0.
                click.Invoke(box, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0) });
                Assert.Equal(0, box.Value);
            }
        }

        [Fact]
        public void NumberFieldsTakeOnlyNumbers()
        {
            using (var whole = new TextBoxX_NoBorder_Integer())
            using (var real = new TextBoxX_NoBorder_Double())
            {
                Assert.True(KeyRefused(whole, 'a'));
                Assert.True(KeyRefused(whole, '.'));
                Assert.False(KeyRefused(whole, '7'));
                Assert.True(KeyRefused(real, 'x'));
                // The decimal point is accepted by the double field but refused by the integer
                // one.
                Assert.False(KeyRefused(real, '.'));

                bool changed = false;
                real.ValueChanged += (s, e) => changed = true;
                // Setting Text parses it into Value and raises ValueChanged.
                real.Text = "36.5";
                Assert.Equal(36.5, real.Value);
                Assert.True(changed);
                whole.Text = "12";
                Assert.Equal(12, whole.Value);
            }
        }
    }
}
