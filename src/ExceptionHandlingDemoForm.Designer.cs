namespace DotNetBasics.ExceptionHandling
{
    partial class ExceptionHandlingDemoForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnTryCatchFinally = new System.Windows.Forms.Button();
            this.btnTryFinally = new System.Windows.Forms.Button();
            this.btnExceptionUpCallStack = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnTryCatchFinally
            // 
            this.btnTryCatchFinally.Location = new System.Drawing.Point(12, 12);
            this.btnTryCatchFinally.Name = "btnTryCatchFinally";
            this.btnTryCatchFinally.Size = new System.Drawing.Size(109, 23);
            this.btnTryCatchFinally.TabIndex = 0;
            this.btnTryCatchFinally.Text = "Try Catch Finally";
            this.btnTryCatchFinally.UseVisualStyleBackColor = true;
            this.btnTryCatchFinally.Click += new System.EventHandler(this.btnTryCatchFinally_Click);
            // 
            // btnTryFinally
            // 
            this.btnTryFinally.Location = new System.Drawing.Point(127, 12);
            this.btnTryFinally.Name = "btnTryFinally";
            this.btnTryFinally.Size = new System.Drawing.Size(75, 23);
            this.btnTryFinally.TabIndex = 1;
            this.btnTryFinally.Text = "Try Finally";
            this.btnTryFinally.UseVisualStyleBackColor = true;
            this.btnTryFinally.Click += new System.EventHandler(this.btnTryFinally_Click);
            // 
            // btnExceptionUpCallStack
            // 
            this.btnExceptionUpCallStack.Location = new System.Drawing.Point(279, 12);
            this.btnExceptionUpCallStack.Name = "btnExceptionUpCallStack";
            this.btnExceptionUpCallStack.Size = new System.Drawing.Size(119, 23);
            this.btnExceptionUpCallStack.TabIndex = 2;
            this.btnExceptionUpCallStack.Text = "Catch up Call Stack";
            this.btnExceptionUpCallStack.UseVisualStyleBackColor = true;
            this.btnExceptionUpCallStack.Click += new System.EventHandler(this.btnExceptionUpCallStack_Click);
            // 
            // ExceptionHandlingDemoForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(433, 50);
            this.Controls.Add(this.btnExceptionUpCallStack);
            this.Controls.Add(this.btnTryFinally);
            this.Controls.Add(this.btnTryCatchFinally);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ExceptionHandlingDemoForm";
            this.Text = "Exception Handling";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btnTryCatchFinally;
        private System.Windows.Forms.Button btnTryFinally;
        private System.Windows.Forms.Button btnExceptionUpCallStack;
        private bool _setMe;        
        
        
    }
}
