using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PosSales.Tests
{
    /// <summary>
    /// A shown sales screen, run on its own STA thread, whose Load has filled the customer list.
    /// Each message box is recorded and closed; an exception in a handler fails the test.
    /// </summary>
    class Screen
    {
        const BindingFlags Hidden = BindingFlags.NonPublic | BindingFlags.Instance;
        Exception thrown;

        public frmPosSales Form { get; private set; }
        public List<string> Messages { get; } = new List<string>();

        public static void Run(Action<Screen> test)
        {
            Exception failure = null;
            var thread = new Thread(() =>
            {
                var screen = new Screen();
                try
                {
                    screen.Open();
                    test(screen);
                }
                catch (Exception e)
                {
                    failure = e;
                }
                screen.Form?.Close();
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (failure != null)
                ExceptionDispatchInfo.Capture(failure).Throw();
        }

        void Open()
        {
            Application.ThreadException += (s, e) => thrown = e.Exception;
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (var box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    Messages.Add((string)box.GetType().GetField("msgbox_text", Hidden).GetValue(box));
                    box.Close();
                }
            };
            timer.Start();
            Form = new frmPosSales();
            Form.Show();
            WaitFor(() => Get<SearchLookUpEdit>("slkueCustomer").Items.Count > 0);
        }

        public T Get<T>(string name) => (T)typeof(frmPosSales).GetField(name, Hidden).GetValue(Form);

        public void WaitFor(Func<bool> done)
        {
            var until = DateTime.Now.AddSeconds(15);
            while (!done())
            {
                if (thrown != null)
                    ExceptionDispatchInfo.Capture(thrown).Throw();
                if (DateTime.Now > until)
                    throw new TimeoutException();
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }
    }
}
