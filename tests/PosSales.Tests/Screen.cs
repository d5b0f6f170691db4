using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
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
    /// A shown sales screen whose Load has filled the customer list. All screens run on one STA
    /// thread, since Mono's Windows Forms posts every await's continuation to the first UI thread.
    /// Each message box is recorded and closed; an exception in a handler fails the test.
    /// </summary>
    class Screen
    {
        const BindingFlags Hidden = BindingFlags.NonPublic | BindingFlags.Instance;
        static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();
        static Screen current;
        Exception thrown;

        static Screen()
        {
            var thread = new Thread(() =>
            {
                Application.ThreadException += (s, e) => current.thrown = e.Exception;
                foreach (var test in work.GetConsumingEnumerable())
                    test();
            }) { IsBackground = true };
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        public frmPosSales Form { get; private set; }
        public List<string> Messages { get; } = new List<string>();

        public static void Run(Action<Screen> test)
        {
            Exception failure = null;
            using (var done = new ManualResetEventSlim())
            {
                work.Add(() =>
                {
                    current = new Screen();
                    try
                    {
                        current.Open();
                        test(current);
                    }
                    catch (Exception e)
                    {
                        failure = e;
                    }
                    current.Form?.Close();
                    done.Set();
                });
                done.Wait();
            }
            if (failure != null)
                ExceptionDispatchInfo.Capture(failure).Throw();
        }

        void Open()
        {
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
            Form.Disposed += (s, e) => timer.Dispose();
            Form.Show();
            WaitFor(() => Get<SearchLookUpEdit>("slkueCustomer").Items.Count > 0);
        }

        public T Get<T>(string name) where T : Control => (T)Form.Controls.Find(name, true).Single();

        public DataTable Table(string name) => (DataTable)typeof(frmPosSales).GetField(name, Hidden).GetValue(Form);

        public void Click(string button) => Get<Button>(button).PerformClick();

        /// <summary>Raises a control's event as the user's click, double-click or key press does.</summary>
        public void Raise(string control, string onEvent, EventArgs e) =>
            Get<Control>(control).GetType().GetMethod(onEvent, Hidden).Invoke(Get<Control>(control), new object[] { e });

        /// <summary>The control that has the focus, found through the nested containers.</summary>
        public Control Focused()
        {
            Control focused = Form;
            while (focused is ContainerControl container && container.ActiveControl != null)
                focused = container.ActiveControl;
            return focused;
        }

        /// <summary>Types the EAN into the barcode box and presses Enter, as a scanner does.</summary>
        public void Scan(string ean)
        {
            Get<TextEdit>("txtQty").Text = "";
            Enter(ean);
            WaitFor(() => Get<TextEdit>("txtQty").Text == "1");
        }

        public void Enter(string ean)
        {
            Get<TextEdit>("txtBarcode").Text = ean;
            Raise("txtBarcode", "OnKeyPress", new KeyPressEventArgs('\r'));
        }

        /// <summary>Adds the scanned item to the bill and waits until the entry area is reset.</summary>
        public void Add()
        {
            Click("simpleButton1");
            WaitFor(() => Get<TextEdit>("txtBarcode").Text == "");
        }

        /// <summary>Runs the action and returns the text of the message box that it leads to.</summary>
        public string Message(Action act)
        {
            int before = Messages.Count;
            act();
            WaitFor(() => Messages.Count > before);
            return Messages[before];
        }

        public string Text(string control) => Get<Control>(control).Text;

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
