/*
 * Runs work on a BackgroundWorker and forwards what it produces to an IDataReceiver. Progress
 * reports are wrapped in a DatosObject with code 0 and the reported state as text, while the
 * completion result is passed on unchanged. Cancellation is a handshake: CancelProcess requests
 * it, then blocks on an AutoResetEvent until Worker_DoWork signals it. Subclasses can override
 * DoWork and the virtual handlers and still keep this wiring.
 */
namespace GESDES_Forms
{
    using Support;
    using System;
    using System.ComponentModel;
    using System.Threading;

    public class objBackWorker
    {
        protected BackgroundWorker _worker;
        protected IDataReceiver _receiver;
        /// <summary>
        /// Starts unsignaled; Worker_DoWork sets it and the wait in CancelProcess consumes the
        /// signal, because an AutoResetEvent returns to unsignaled after releasing one wait.
        /// </summary>
        private AutoResetEvent _resetEvent;

        public objBackWorker(IDataReceiver receiver)
        {
            this._worker = new BackgroundWorker();
            this._resetEvent = new AutoResetEvent(false);
            this._worker.DoWork += new DoWorkEventHandler(this.Worker_DoWork);
            this._worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.Worker_RunWorkerCompleted);
            this._worker.ProgressChanged += new ProgressChangedEventHandler(this.Worker_ProgressChanged);
            // Both flags must be true, otherwise ReportProgress and CancelAsync throw
            // InvalidOperationException.
            this._worker.WorkerReportsProgress = true;
            this._worker.WorkerSupportsCancellation = true;
            this._receiver = receiver;
        }
        public AutoResetEvent ResetEvent
        {
            get
            {
                return this._resetEvent;
            }
        }
        protected virtual void Worker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            this._receiver.SetData(this.CrearDataObject(0, System.Convert.ToString(e.UserState), null));
        }
        public virtual void DoWork()
        {
            this._worker.RunWorkerAsync();
        }
        protected virtual void CancelProcess()
        {
            this._worker.CancelAsync();
            // Blocks the calling thread until Worker_DoWork calls Set; the returned bool is not
            // used.
            bool flag = this._resetEvent.WaitOne();
        }
        protected virtual void Worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Unlike progress, the result is not wrapped, so the receiver gets whatever
            // Worker_DoWork stored in e.Result: the cancellation message, or null when nothing was
            // set.
            this._receiver.SetData(e.Result);
        }
        protected virtual void Worker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Cancellation is checked only once, on entry, and both branches signal the event, so
            // a waiting CancelProcess is released either way.
            if (this._worker.CancellationPending)
            {
                e.Result = "Proceso cancelado por el usuario.";
                bool flag = this._resetEvent.Set();
            }
            else
            {
                bool flag = this._resetEvent.Set();
            }
        }
        protected DatosObject CrearDataObject(int resultado, string mensaje, object data)
        {
            DatosObject obj2 = new DatosObject();
            obj2.Resultado = resultado;
            obj2.Mensaje = mensaje;
            obj2.Datos = data;
            return obj2;
        }
    }

    public partial class DatosObject
    {
        private int _resultado;
        private string _mensaje;
        private object _datos;
        public int Resultado
        {
            set
            {
                this._resultado = value;
            }
            get
            {
                return this._resultado;
            }
        }
        public string Mensaje
        {
            set
            {
                this._mensaje = value;
            }
            get
            {
                return this._mensaje;
            }
        }
        public object Datos
        {
            set
            {
                this._datos = value;
            }
            get
            {
                return this._datos;
            }
        }
    }
}
