/*
 * Hosts the stub over basic HTTP on a local port, holding two passages at levels 1 and 2. The test
 * calls the client's async method and waits on a TaskCompletionSource that the Completed event
 * resolves. It first checks that level 2 returns only "b" with no error, then closes the host and
 * checks that a second call reports Error.
 */
using System.ServiceModel;
using System.Threading.Tasks;
using TOEFL_IBT.ServiceReferenceTOELF_IBT;
using Xunit;

namespace TOEFL_IBT.Tests {
    public class ServiceTOEF_IBTClientTests {
        /// <summary>
        /// The timeout of 30000 ms ends the test if the Completed event never fires and an await
        /// would otherwise hang.
        /// </summary>
        [Fact(Timeout = 30000)]
        public async Task SelectDoanVanByCapDoAsyncRaisesCompleted() {
            ServiceTOEF_IBTStub.DoanVan.Add(new DoanVan { CapDo = 1, NoiDung = "a" });
            ServiceTOEF_IBTStub.DoanVan.Add(new DoanVan { CapDo = 2, NoiDung = "b" });
            var uri = new System.Uri("http://127.0.0.1:8733/");
            var host = new ServiceHost(typeof(ServiceTOEF_IBTStub));
            host.AddServiceEndpoint(typeof(ServiceTOEF_IBT), new BasicHttpBinding(), uri);
            host.Open();
            var client = new ServiceTOEF_IBTClient(new BasicHttpBinding(), new EndpointAddress(uri));
            var completed = new TaskCompletionSource<SelectDoanVanByCapDoCompletedEventArgs>();
            // The lambda reads the variable completed each time it runs, so the reassignment
            // further down redirects it. SetResult throws if it is called twice on one source.
            client.SelectDoanVanByCapDoCompleted += (sender, e) => completed.SetResult(e);

            client.SelectDoanVanByCapDoAsync(2);
            var args = await completed.Task;
            Assert.Null(args.Error);
            Assert.Equal("b", Assert.Single(args.Result).NoiDung);

            host.Close();
            // A fresh source is needed because the first one has already completed.
            completed = new TaskCompletionSource<SelectDoanVanByCapDoCompletedEventArgs>();
            client.SelectDoanVanByCapDoAsync(2);
            Assert.NotNull((await completed.Task).Error);
        }
    }
}
