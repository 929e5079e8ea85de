/*
 * Tests drive a fresh mFrmSK0304 per test without a message loop or real focus: Raise calls the
 * protected On... handler that Windows Forms would call, and Click, IsOn and VoucherBox build on
 * it. Parallel runs are switched off, so each test runs alone.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using SK0304;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class FormTests
{
    // Raises a control's event the way Windows Forms does, through its protected On... method.
    private static void Raise(Control control, string method, EventArgs e)
    {
        // The lookup runs on typeof(Control), so it finds the handler on any control type; a
        // misspelt name leaves GetMethod null and the call throws.
        typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
    }

    private static void Click(Label label)
    {
        // Left button, one click, at point (1,1), no wheel movement.
        Raise(label, "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0));
    }

    private static bool IsOn(Label label)
    {
        // A label counts as switched on only while its background is the system highlight colour.
        return label.BackColor == SystemColors.Highlight;
    }

    private static TextBox VoucherBox(mFrmSK0304 form)
    {
        // Single throws unless exactly one NnsTextBox sits directly in the form's own Controls.
        return form.Controls.OfType<NnsTextBox.NnsTextBox>().Single();
    }

    [Fact]
    public void StartShowsEveryDeclaredControlAndTheConditionRows()
    {
        using (var form = new mFrmSK0304())
        {
            // Show is needed because Visible reads false until the form is displayed.
            form.Show();
            // DeclaredOnly with NonPublic and Instance keeps just the form's own non-public
            // fields, and the filter keeps those typed as controls.
            var fields = typeof(mFrmSK0304).GetFields(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                .Where(f => typeof(Control).IsAssignableFrom(f.FieldType)).ToList();
            Assert.Equal(68, fields.Count);
            Assert.All(fields, f => Assert.Same(form, ((Control)f.GetValue(form)).Parent));
            Assert.True(VoucherBox(form).Visible);
            var labels = new[] { form.lbl特売, form.lbl委託, form.lbl移動先店舗, form.lbl年月, form.lbl伝票日付, form.lbl入荷日付 };
            Assert.Equal(new[] { "特売", "委託", "移動先店舗", "年月", "伝票日付", "入荷日付" }, labels.Select(l => l.Text));
            Assert.All(labels, l => Assert.True(l.Visible));
        }
    }

    [Fact]
    public void LeavingTheVoucherBoxZeroFillsANumberAndKeepsBlankOrOtherText()
    {
        using (var form = new mFrmSK0304())
        {
            TextBox box = VoucherBox(form);
            // Each pair is input then expected text: " 123 " is trimmed and padded to eight
            // digits, whitespace-only becomes empty, and non-numeric "12a" stays as typed.
            foreach (var entry in new[] { new[] { " 123 ", "00000123" }, new[] { "   ", "" }, new[] { "12a", "12a" } })
            {
                box.Text = entry[0];
                Raise(box, "OnLostFocus", EventArgs.Empty);
                Assert.Equal(entry[1], box.Text);
            }
        }
    }

    [Fact]
    public void EnterInTheVoucherBoxConfirmsLikeLeavingAndOtherKeysDoNot()
    {
        using (var form = new mFrmSK0304())
        {
            TextBox box = VoucherBox(form);
            box.Text = "123";
            // Tab must leave the text alone, and Enter then gives the same zero-fill that leaving
            // the box gives.
            Raise(box, "OnKeyDown", new KeyEventArgs(Keys.Tab));
            Assert.Equal("123", box.Text);
            Raise(box, "OnKeyDown", new KeyEventArgs(Keys.Enter));
            Assert.Equal("00000123", box.Text);
        }
    }

    [Fact]
    public void ConditionLabelsSwitchOnAndOffOneAtATime()
    {
        using (var form = new mFrmSK0304())
        {
            Click(form.lbl特売);
            Assert.True(IsOn(form.lbl特売));
            Assert.False(IsOn(form.lbl移動先店舗));
            // A second click switches the label off and gives it back the form's background
            // colour.
            Click(form.lbl特売);
            Assert.False(IsOn(form.lbl特売));
            Assert.Equal(form.BackColor, form.lbl特売.BackColor);
        }
    }

    [Fact]
    public void DateLabelsLeaveOnlyTheLastClickedOneOn()
    {
        using (var form = new mFrmSK0304())
        {
            var dates = new[] { form.lbl年月, form.lbl伝票日付, form.lbl入荷日付 };
            Assert.DoesNotContain(dates, IsOn);
            Click(form.lbl年月);
            // Clicking a second date label switches off the one clicked before.
            Click(form.lbl入荷日付);
            Assert.Equal(new[] { false, false, true }, dates.Select(IsOn));
        }
    }

    [Fact]
    public void ALabelSwappedInTakesTheClicksOncePerClick()
    {
        using (var form = new mFrmSK0304())
        {
            Label old = form.lbl特売;
            var swapped = new Label();
            form.lbl特売 = swapped;
            // Assigning the same label twice must not hook its click twice, or one click would
            // switch it on and straight back off.
            form.lbl特売 = swapped;
            // The replaced label no longer answers clicks.
            Click(old);
            Assert.False(IsOn(old) || IsOn(swapped));
            Click(swapped);
            Assert.True(IsOn(swapped));
        }
    }
}
