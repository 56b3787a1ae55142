/*
 * Declares a WCF service contract with a single operation that returns passages (DoanVan) filtered
 * by an integer level, together with the data type it returns and the event-args types used when a
 * call completes asynchronously. Only the args class for SelectDoanVanByCapDo carries fields:
 * Result holds the returned array and Error holds a failure, which the tests read after an async
 * call. All the other args classes have no members.
 */
namespace TOEFL_IBT.ServiceReferenceTOELF_IBT {
    [System.ServiceModel.ServiceContract]
    public interface ServiceTOEF_IBT {
        /// <summary>
        /// Only members marked as operations are exposed, so this one method is the whole remote
        /// surface that a host or client built on this interface sees.
        /// </summary>
        [System.ServiceModel.OperationContract]
        DoanVan[] SelectDoanVanByCapDo(int capDo);
    }

    /// <summary>
    /// Has no data-contract attributes, so serialization falls back to its public members, and all
    /// three fields cross the wire.
    /// </summary>
    public class DoanVan {
        public int MaDoanVan;
        public int CapDo;
        public string NoiDung;
    }

    /// <summary>
    /// In the tests, Error is null on success (and Result holds the matches), while a call to a
    /// closed host leaves Error set.
    /// </summary>
    public class SelectDoanVanByCapDoCompletedEventArgs : System.EventArgs {
        public DoanVan[] Result;
        public System.Exception Error;
    }

    /// <summary>
    /// These classes declare no members.
    /// </summary>
    public class SelectDapAnReadingByMaCauHoiCompletedEventArgs : System.EventArgs { }
    public class SelectDapAnReadingByMaCauHoiDapAnDungCompletedEventArgs : System.EventArgs { }
    public class SelectDapAnSpeakingAllCompletedEventArgs : System.EventArgs { }
    public class SelectDapAnSpeakingByIDCompletedEventArgs : System.EventArgs { }
    public class SelectDoanVanAllCompletedEventArgs : System.EventArgs { }
    public class SelectDoanVanByCapDoLoaiPhanThiCompletedEventArgs : System.EventArgs { }
    public class SelectDoanVanByCapDoLoaiPhanThiChuDeCompletedEventArgs : System.EventArgs { }
    public class SelectDoanVanByChuDeCompletedEventArgs : System.EventArgs { }
    public class SelectDoanVanByIDCompletedEventArgs : System.EventArgs { }
    public class SelectLoaiCauHoiReadingAllCompletedEventArgs : System.EventArgs { }
    public class SelectLoaiCauHoiReadingByIDCompletedEventArgs : System.EventArgs { }
    public class SelectLoaiCauHoiReadingByMaCauHoiCompletedEventArgs : System.EventArgs { }
    public class SelectLoaiCauHoiSpeakingAllCompletedEventArgs : System.EventArgs { }
    public class SelectLoaiCauHoiSpeakingByIDCompletedEventArgs : System.EventArgs { }
    public class SelectLoaiCauHoiSpeakingByMaCauHoiCompletedEventArgs : System.EventArgs { }
    public class SelectLoaiPhanThiAllCompletedEventArgs : System.EventArgs { }
    public class SelectLoaiPhanThiByIDCompletedEventArgs : System.EventArgs { }
    public class SelectLoaiPhanThiByMaDoanVanCompletedEventArgs : System.EventArgs { }
}
