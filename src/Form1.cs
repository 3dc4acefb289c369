/*
 * Connects the form's controls to the native VMC1000_IO library through P/Invoke. Form1_Load fills
 * the three output combo boxes and calls Library_Initial, and Form1_FormClosed calls
 * Library_Release, so the library stays open for the form's whole lifetime. Each button handler
 * makes one native call. Read handlers turn a return of 1 or 0 into text in their own text box and
 * show "Function Error" for any other value. Set handlers pass a combo box index straight through
 * as the output level.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using System.Runtime.InteropServices;

namespace VMC1000_IO_Utility
{
    public partial class Form1
    {

        // Load Library

        [DllImport("VMC1000_IO", EntryPoint = "Get_DLL_Version", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        public static extern void Get_DLL_Version(ref int nMajorVersion, ref int nMinorVersion);
        /// <summary>
        /// Form1_Load treats a return of 0 as failure and accepts any other value as success.
        /// </summary>
        [DllImport("VMC1000_IO", EntryPoint = "Library_Initial", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        public static extern int Library_Initial();
        /// <summary>
        /// Called only from Form1_FormClosed, which pairs it with the Library_Initial call made in
        /// Form1_Load.
        /// </summary>
        [DllImport("VMC1000_IO", EntryPoint = "Library_Release", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        public static extern void Library_Release();

        // Ignition and Battery Function

        [DllImport("VMC1000_IO", EntryPoint = "GetIgnition", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        public static extern int GetIgnition();
        /// <summary>
        /// Button2_Click reads 1 as low voltage and 0 as OK, which is the reverse sense of
        /// GetIgnition, where 1 means on.
        /// </summary>
        [DllImport("VMC1000_IO", EntryPoint = "Car_Battery_GetStatus", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        public static extern int Car_Battery_GetStatus();

        // GPIO Function

        [DllImport("VMC1000_IO", EntryPoint = "GPIO_ReadGPI_1", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        public static extern int GPIO_ReadGPI_1();
        [DllImport("VMC1000_IO", EntryPoint = "GPIO_ReadGPI_2", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        public static extern int GPIO_ReadGPI_2();
        [DllImport("VMC1000_IO", EntryPoint = "GPIO_ReadGPI_3", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        public static extern int GPIO_ReadGPI_3();
        /// <summary>
        /// The three GPO setters take the 0/1 level straight from a combo box index, and their int
        /// results are not read by any caller here.
        /// </summary>
        [DllImport("VMC1000_IO", EntryPoint = "GPIO_SetGPO_1", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        public static extern int GPIO_SetGPO_1(int nData);
        [DllImport("VMC1000_IO", EntryPoint = "GPIO_SetGPO_2", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        public static extern int GPIO_SetGPO_2(int nData);
        [DllImport("VMC1000_IO", EntryPoint = "GPIO_SetGPO_3", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        public static extern int GPIO_SetGPO_3(int nData);

        private void Form1_Load(object sender, EventArgs e)
        {

            // GPO Combobox text

            ComboBox1.Items.Clear();
            ComboBox1.Items.Insert(0, "GPO 1 Low");
            ComboBox1.Items.Insert(1, "GPO 1 High");
            // Selecting index 0 makes Low the starting choice, so a Set click made before the user
            // touches the list sends 0 rather than -1.
            ComboBox1.SelectedIndex = 0;

            ComboBox2.Items.Clear();
            ComboBox2.Items.Insert(0, "GPO 2 Low");
            ComboBox2.Items.Insert(1, "GPO 2 High");
            // Same Low-then-High layout as ComboBox1, which Button4_Click depends on for GPO 2.
            ComboBox2.SelectedIndex = 0;

            ComboBox3.Items.Clear();
            ComboBox3.Items.Insert(0, "GPO 3 Low");
            ComboBox3.Items.Insert(1, "GPO 3 High");
            // Same layout again for GPO 3, used by Button5_Click.
            ComboBox3.SelectedIndex = 0;

            int nDLLMajorVersion = 0;
            int nDLLMinorVersion = 0;

            Get_DLL_Version(ref nDLLMajorVersion, ref nDLLMinorVersion);

            int lRet = Library_Initial();
            // A failed initialisation only shows a message. The form stays open, and every button
            // still calls into the library afterwards.
            if (lRet == 0)
	        {
                MessageBox.Show("Initial Library failed!!!");
            }
        }

        private void Form1_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Runs once when the form closes, after all button handlers have finished, so no
            // native call follows the release.
            Library_Release();
        }

        private void Button1_Click(System.Object sender, System.EventArgs e)
        {
            // Get Ignition Status

            int nStatus;
            // The native call returns a three-way result. For example, 1 gives "ON", 0 gives
            // "OFF", and any other value, such as -1, gives "Function Error".
            nStatus = Form1.GetIgnition();
            if (nStatus == 1)
            {
                TextBox1.Text = "ON";
            }
            else if (nStatus == 0)
            {
                TextBox1.Text = "OFF";
            }
            else
            {
                TextBox1.Text = "Function Error";
            }


        }

        private void Button2_Click(object sender, System.EventArgs e)
        {
            // Get Battery Status

            int nStatus;
            // The mapping is inverted compared with the ignition check: 1 here is the fault state
            // "Low voltage", and 0 means "OK".
            nStatus = Form1.Car_Battery_GetStatus();
            if (nStatus == 1)
            {
                TextBox2.Text = "Low voltage";
            }
            else if (nStatus == 0)
            {
                TextBox2.Text = "OK";
            }
            else
            {
                TextBox2.Text = "Function Error";
            }

        }

        private void Button3_Click(object sender, EventArgs e)
        {
            // Set GPO 1

            // SelectedIndex doubles as the output level: index 0 is the "Low" item and 1 the
            // "High" item, so the Insert order in Form1_Load must stay Low then High. With no
            // selection the index is -1 and that value is passed on as is.
            // The return value of the set call is ignored, so a failed write leaves no trace on
            // the form.
            Form1.GPIO_SetGPO_1(ComboBox1.SelectedIndex);

        }

        /// <summary>
        /// Works like Button3_Click, but for GPO 2, with the level taken from ComboBox2's index.
        /// </summary>
        private void Button4_Click(object sender, EventArgs e)
        {
            // Set GPO 2

            Form1.GPIO_SetGPO_2(ComboBox2.SelectedIndex);
        }

        /// <summary>
        /// Works like Button3_Click, but for GPO 3, with the level taken from ComboBox3's index.
        /// </summary>
        private void Button5_Click(object sender, EventArgs e)
        {
            // Set GPO 3

            Form1.GPIO_SetGPO_3(ComboBox3.SelectedIndex);
        }

        private void Button6_Click(object sender, EventArgs e)
        {
            // Read GPI 1

            int nStatus;
            // Uses the same 1/0/other mapping as the ignition check, and the text names the input
            // so each box reads on its own.
            nStatus = Form1.GPIO_ReadGPI_1();
            if (nStatus == 1)
            {
                TextBox3.Text = "GPI-1 : High";
            }
            else if (nStatus == 0)
            {
                TextBox3.Text = "GPI-1 : Low";
            }
            else
            {
                TextBox3.Text = "Function Error";
            }

        }

        private void Button7_Click(object sender, EventArgs e)
        {
            // Read GPI 2

            int nStatus;
            // Same read-and-map pattern for input 2, with the result going to TextBox4.
            nStatus = Form1.GPIO_ReadGPI_2();
            if (nStatus == 1)
            {
                TextBox4.Text = "GPI-2 : High";
            }
            else if (nStatus == 0)
            {
                TextBox4.Text = "GPI-2 : Low";
            }
            else
            {
                TextBox4.Text = "Function Error";
            }
        }

        private void Button8_Click(object sender, EventArgs e)
        {
            // Read GPI 3

            int nStatus;
            // Same read-and-map pattern for input 3, with the result going to TextBox5.
            nStatus = Form1.GPIO_ReadGPI_3();
            if (nStatus == 1)
            {
                TextBox5.Text = "GPI-3 : High";
            }
            else if (nStatus == 0)
            {
                TextBox5.Text = "GPI-3 : Low";
            }
            else
            {
                TextBox5.Text = "Function Error";
            }
        }
    }
}
