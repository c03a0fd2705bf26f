/*
 * Builds a 400 by 300 window with a caption, puts a label at 20,20 in its content area, and runs
 * it as the application's main form.
 */
using CCSkinForm;
using System;
using System.Windows.Forms;

namespace Example
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            MyFromParameter parameter = new MyFromParameter();
            parameter.MyFromWidth = 400;
            parameter.MyFormHeight = 300;
            parameter.TitleName = "示例窗口";
            parameter.ContentControl = new Label { Text = "Hello from CCSkinForm", AutoSize = true, Left = 20, Top = 20 };
            Application.Run(new MyForm(parameter));
        }
    }
}
