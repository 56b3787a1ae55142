// Stand-in for the web service behind ServiceTOEF_IBT, which can't be had here.
// Its caller fills DoanVan and hosts it on 127.0.0.1.
using System.Collections.Generic;
using System.Linq;

namespace TOEFL_IBT.ServiceReferenceTOELF_IBT {
    public class ServiceTOEF_IBTStub : ServiceTOEF_IBT {
        public static List<DoanVan> DoanVan = new List<DoanVan>();

        public DoanVan[] SelectDoanVanByCapDo(int capDo) {
            return DoanVan.Where(d => d.CapDo == capDo).ToArray();
        }
    }
}
