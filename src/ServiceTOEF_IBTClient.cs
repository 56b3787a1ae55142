/*
 * Generated-style WCF client that forwards each service operation through the ClientBase channel.
 * The synchronous SelectDoanVanByCapDo passes capDo straight to the channel and blocks until the
 * reply arrives. Its Async twin queues that same call on the thread pool, packs either the result
 * or the thrown exception into completed-event args, and raises SelectDoanVanByCapDoCompleted on
 * the pool thread.
 */
namespace TOEFL_IBT.ServiceReferenceTOELF_IBT {
    public partial class ServiceTOEF_IBTClient : System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOELF_IBT.ServiceTOEF_IBT>, TOEFL_IBT.ServiceReferenceTOELF_IBT.ServiceTOEF_IBT {

        /// <summary>
        /// Each event reports an async call's outcome; in the pattern shown, the args carry either
        /// Result or Error, never both.
        /// </summary>
        public event System.EventHandler<SelectDapAnReadingByMaCauHoiCompletedEventArgs> SelectDapAnReadingByMaCauHoiCompleted;

        public event System.EventHandler<SelectDapAnReadingByMaCauHoiDapAnDungCompletedEventArgs> SelectDapAnReadingByMaCauHoiDapAnDungCompleted;

        public event System.EventHandler<SelectDapAnSpeakingAllCompletedEventArgs> SelectDapAnSpeakingAllCompleted;

        public event System.EventHandler<SelectDapAnSpeakingByIDCompletedEventArgs> SelectDapAnSpeakingByIDCompleted;

        public event System.EventHandler<SelectDoanVanAllCompletedEventArgs> SelectDoanVanAllCompleted;

        public event System.EventHandler<SelectDoanVanByCapDoCompletedEventArgs> SelectDoanVanByCapDoCompleted;

        public event System.EventHandler<SelectDoanVanByCapDoLoaiPhanThiCompletedEventArgs> SelectDoanVanByCapDoLoaiPhanThiCompleted;

        public event System.EventHandler<SelectDoanVanByCapDoLoaiPhanThiChuDeCompletedEventArgs> SelectDoanVanByCapDoLoaiPhanThiChuDeCompleted;

        public event System.EventHandler<SelectDoanVanByChuDeCompletedEventArgs> SelectDoanVanByChuDeCompleted;

        public event System.EventHandler<SelectDoanVanByIDCompletedEventArgs> SelectDoanVanByIDCompleted;

        public event System.EventHandler<SelectLoaiCauHoiReadingAllCompletedEventArgs> SelectLoaiCauHoiReadingAllCompleted;

        public event System.EventHandler<SelectLoaiCauHoiReadingByIDCompletedEventArgs> SelectLoaiCauHoiReadingByIDCompleted;

        public event System.EventHandler<SelectLoaiCauHoiReadingByMaCauHoiCompletedEventArgs> SelectLoaiCauHoiReadingByMaCauHoiCompleted;

        public event System.EventHandler<SelectLoaiCauHoiSpeakingAllCompletedEventArgs> SelectLoaiCauHoiSpeakingAllCompleted;

        public event System.EventHandler<SelectLoaiCauHoiSpeakingByIDCompletedEventArgs> SelectLoaiCauHoiSpeakingByIDCompleted;

        public event System.EventHandler<SelectLoaiCauHoiSpeakingByMaCauHoiCompletedEventArgs> SelectLoaiCauHoiSpeakingByMaCauHoiCompleted;

        public event System.EventHandler<SelectLoaiPhanThiAllCompletedEventArgs> SelectLoaiPhanThiAllCompleted;

        public event System.EventHandler<SelectLoaiPhanThiByIDCompletedEventArgs> SelectLoaiPhanThiByIDCompleted;

        public event System.EventHandler<SelectLoaiPhanThiByMaDoanVanCompletedEventArgs> SelectLoaiPhanThiByMaDoanVanCompleted;

        /// <summary>
        /// Binding and address both come from the caller, so this constructor reads no endpoint
        /// from configuration.
        /// </summary>
        public ServiceTOEF_IBTClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : base(binding, remoteAddress) {
        }

        /// <summary>
        /// Blocks on the channel call; service and transport exceptions propagate to the caller
        /// unchanged.
        /// </summary>
        public DoanVan[] SelectDoanVanByCapDo(int capDo) {
            return base.Channel.SelectDoanVanByCapDo(capDo);
        }

        /// <summary>
        /// Returns at once; the outcome arrives only through the event, on a thread-pool thread, so
        /// UI handlers must marshal back themselves.
        /// </summary>
        public void SelectDoanVanByCapDoAsync(int capDo) {
            System.Threading.ThreadPool.QueueUserWorkItem(state => {
                SelectDoanVanByCapDoCompletedEventArgs e = new SelectDoanVanByCapDoCompletedEventArgs();
                try {
                    // capDo is captured by the lambda, so the value passed at queue time is the
                    // one sent.
                    e.Result = this.SelectDoanVanByCapDo(capDo);
                }
                catch (System.Exception error) {
                    // Catching everything keeps an exception from escaping the pool thread, where
                    // an unhandled one would end the process.
                    e.Error = error;
                }
                // With no subscriber the result or error is simply dropped.
                if ((this.SelectDoanVanByCapDoCompleted != null)) {
                    this.SelectDoanVanByCapDoCompleted(this, e);
                }
            });
        }
    }
}
