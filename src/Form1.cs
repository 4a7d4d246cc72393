/*
 * Simulates rolling several dice of one size: the click handler reads the count from the text box,
 * takes the die size from the first checked radio button, and shows the sum of rolls that rollem
 * draws from the shared Random.
 */
using System;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// One Random serves every click for the form's lifetime.
        /// </summary>
        Random rand = new Random();

        public Form1()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Adds number rolls to res and returns the total; x needs at least number slots and keeps
        /// each fractional roll.
        /// </summary>
        int rollem(double[] x, int res, int number, int die)
        {
            for (int y = 0; y < number; y++)
            {
                // Lies in [1, die+1), so truncating yields 1 to die; die 6 with NextDouble 0.5
                // gives 4.
                x[y] = 1 + rand.NextDouble() * (die);
                res = (int)x[y] + res;
            }
            return res;
        }
        private void rolldice_Click(object sender, EventArgs e)
        {
            // An empty, non-numeric or negative count rolls nothing and says so.
            int numofdice;
            if (!Int32.TryParse(numdice.Text, out numofdice) || numofdice < 0)
            {
                Result.Text = "Enter a number of dice.";
                return;
            }
            double[] Dice = new double[numofdice];
            int result = 0;
            for (int x = 0; x < numofdice; x++)
            {
                Dice[x] = 0;
            }
            // With no size checked, result stays 0.
            if (d4.Checked)
            {
                result = rollem(Dice, result, numofdice, 4);
            }
            else if (d6.Checked)
            {
                result = rollem(Dice, result, numofdice, 6);
            }
            else if (d8.Checked)
            {
                result = rollem(Dice, result, numofdice, 8);
            }
            else if (d10.Checked)
            {
                result = rollem(Dice, result, numofdice, 10);
            }
            else if (d12.Checked)
            {
                result = rollem(Dice, result, numofdice, 12);
            }
            else if (d20.Checked)
            {
                result = rollem(Dice, result, numofdice, 20);
            }
            else if (d100.Checked)
            {
                result = rollem(Dice, result, numofdice, 100);
            }
            Result.Text = "Result: " + result;

        }

        private void Form1_Load(object sender, EventArgs e)
        {

        }

       
    }
}
