/*
 * Tests Form1's dice roller by driving its private controls through reflection, as a user would:
 * type a count, check a die's radio button, click the roll button and read the result label. Press
 * performs those steps, and Roll also requires the label to read "Result: " plus a number.
 * FixedRandom is swapped into the private rand field, so each roll's lowest and highest outcomes
 * are known exactly.
 */
using System;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApplication1
{
    // Every test that makes a form stays in this one class: xunit runs classes in parallel,
    // and Mono's Windows Forms crashes when forms are made on two threads at once.
    public class Form1Tests
    {
        /// <summary>
        /// Only NextDouble is overridden, so other Random members keep their normal behaviour.
        /// </summary>
        class FixedRandom : Random
        {
            readonly double value;
            public FixedRandom(double value) { this.value = value; }
            public override double NextDouble() { return value; }
        }

        /// <summary>
        /// GetField returns null for a missing or renamed field, so Field then throws instead of
        /// reading a control.
        /// </summary>
        static FieldInfo FieldOf(string name)
        {
            return typeof(Form1).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic);
        }

        static T Field<T>(Form1 form, string name)
        {
            return (T)FieldOf(name).GetValue(form);
        }

        /// <summary>
        /// The count and die are set before the click so the handler sees them, and the label text
        /// is returned as it is, whether it is an error or a result.
        /// </summary>
        static string Press(Form1 form, string die, string count)
        {
            Field<TextBox>(form, "numdice").Text = count;
            Field<RadioButton>(form, die).Checked = true;
            Field<Button>(form, "rolldice").PerformClick();
            return Field<Label>(form, "Result").Text;
        }

        static int Roll(Form1 form, string die, string count)
        {
            string text = Press(form, die, count);
            // Any text other than this exact form, such as a negative or an error message, fails
            // the assert with the label text as its message.
            Match match = Regex.Match(text, @"^Result: (\d+)$");
            Assert.True(match.Success, text);
            return int.Parse(match.Groups[1].Value);
        }

        [Fact]
        public void RollDiceShowsTheSumOfThreeD6()
        {
            using (Form1 form = new Form1())
            {
                form.Show();
                int result = Roll(form, "d6", "3");
                Assert.InRange(result, 3, 18);
            }
        }

        [Fact]
        public void RollDiceWithABadCountRollsNothingAndSaysSo()
        {
            using (Form1 form = new Form1())
            {
                form.Show();
                foreach (string count in new[] { "abc", "-1" })
                {
                    // A valid roll comes first, so the error message must replace a real result,
                    // not just remain from before.
                    Roll(form, "d6", "3");
                    Assert.Equal("Enter a number of dice.", Press(form, "d6", count));
                }
            }
        }

        [Fact]
        public void EachDieRollsFromOneToItsSize()
        {
            string[] dice = { "d4", "d6", "d8", "d10", "d12", "d20", "d100" };
            int[] sizes = { 4, 6, 8, 10, 12, 20, 100 };
            using (Form1 form = new Form1())
            {
                form.Show();
                FieldInfo rand = FieldOf("rand");
                for (int i = 0; i < dice.Length; i++)
                {
                    // With 0 each die is expected to show 1, so three dice sum to 3. Just under 1,
                    // each should show its size, so three d20 give 60.
                    rand.SetValue(form, new FixedRandom(0));
                    Assert.Equal(3, Roll(form, dice[i], "3"));
                    rand.SetValue(form, new FixedRandom(0.9999999));
                    Assert.Equal(3 * sizes[i], Roll(form, dice[i], "3"));
                }
            }
        }
    }
}
