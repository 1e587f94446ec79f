/*
 * Demonstrates exception flow in a Windows form: each button's click handler calls one method that
 * shows message boxes from its try, catch and finally blocks. TopCallStack catches an exception
 * thrown inside SetMe, so the exception travels up to the caller before finally runs.
 */
using System;
using System.Windows.Forms;

namespace DotNetBasics.ExceptionHandling
{
    public partial class ExceptionHandlingDemoForm : Form
    {
        public ExceptionHandlingDemoForm()
        {
            InitializeComponent();
        }

        public void TryCatchFinallyException()
        {
            // The throw comes before any reassignment, so both boxes show "Not there".
            string result = "Not there";
            try
            {
                throw new Exception("Didn't get there");
            }
            catch (Exception)
            {
                MessageBox.Show("Result is: " + result);
            }
            finally //This code gets executed no matter what
            {
                MessageBox.Show("Cleanup Complete - Result: " + result);
            }
        }

        public void TryFinally()
        {
            string result = "Not there";
            try
            {
                // Nothing throws here, so finally runs after normal completion and shows "Got
                // There".
                result = "Got There";
            }
            finally //This code gets executed no matter what
            {
                MessageBox.Show("Cleanup Complete - Result: " + result);
            }
        }

        public void TopCallStack()
        {
            try
            {
                // SetMe always throws, so control jumps straight to the catch with the message
                // "Outta Here!".
                SetMe();
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);  //This gets executed first
            }
            finally
            {
                // Nothing assigns _setMe, so it keeps its default false and this shows "False".
                MessageBox.Show("Cleanup Complete SetMe=" + Convert.ToString(_setMe));
            }

        }

        public void SetMe()
        {
            throw new ApplicationException("Outta Here!");
        }

        private void btnTryCatchFinally_Click(object sender, EventArgs e)
        {
            TryCatchFinallyException();
        }

        private void btnTryFinally_Click(object sender, EventArgs e)
        {
            TryFinally();
        }

        private void btnExceptionUpCallStack_Click(object sender, EventArgs e)
        {
            TopCallStack();
        }
    }
}
