using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Navigation;
using System.Diagnostics;

namespace WpfApplication16
{
    /// <summary>
    /// Interaction logic for Window1.xaml
    /// </summary>
    public partial class Window1 : Window
    {
        public Window1()
        {
            InitializeComponent();
        }
        private void button1_Click(object sender, RoutedEventArgs e)
        {
            textBox2.Text = textBox1.Text.ToUpper();
        }

        private void button2_Click(object sender, RoutedEventArgs e)
        {
            textBox2.Text = textBox1.Text.ToLower();
        }

        private void button3_Click(object sender, RoutedEventArgs e)
        {
            textBox2.Text = textBox1.Text.Trim();
        }

        private void button4_Click(object sender, RoutedEventArgs e)
        {
            textBox2.Text = textBox1.Text.TrimStart(" ".ToCharArray());
        }

        private void button5_Click(object sender, RoutedEventArgs e)
        {
            textBox2.Text = textBox1.Text.TrimEnd(" ".ToCharArray());
        }

        private void button6_Click(object sender, RoutedEventArgs e)
        {
            textBox1.Clear();
            textBox2.Clear();
        }

        private void button9_Click(object sender, RoutedEventArgs e)
        {
            textBox1.Clear();
        }

        private void button12_Click(object sender, RoutedEventArgs e)
        {
            textBox2.Clear();
        }

        private void button7_Click(object sender, RoutedEventArgs e)
        {
            Clipboard.SetText(textBox1.Text);
            Console.Beep(400, 100);
        }

        private void button10_Click(object sender, RoutedEventArgs e)
        {
            Clipboard.SetText(textBox2.Text);
            Console.Beep(400, 100);
        }

        private void button8_Click(object sender, RoutedEventArgs e)
        {
            textBox1.Text = Clipboard.GetText();
        }

        private void button11_Click(object sender, RoutedEventArgs e)
        {
            textBox2.Text = Clipboard.GetText();
        }

        private void Hyperlink_RequestNavigate(object sender, RequestNavigateEventArgs e)
        {
            Process.Start(new ProcessStartInfo(e.Uri.AbsoluteUri));
            e.Handled = true;
        }
    }
    public class App : Application
    {
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        public void InitializeComponent()
        {
            this.StartupUri = new System.Uri("Window1.xaml", System.UriKind.Relative);
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        [System.STAThreadAttribute()]
        public static void Main()
        {
            App app = new App();
            app.InitializeComponent();
            app.Run();
        }
    }
}
