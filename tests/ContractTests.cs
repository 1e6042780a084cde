/*
 * Uses reflection to check the signatures of IAppService and IProjectRequest methods, without
 * calling them.
 */
using System.Linq;
using PELDEBEX.ServerCluster.Application;
using Xunit;

namespace PELDEBEX.ServerCluster.Tests {
  public class ContractTests {
    [Fact]
    public void FinishLoginHandsBackTheSessionThroughItsOutParameters() {
      var finishLogin = typeof(IAppService).GetMethod("finishLogin");
      Assert.Equal(typeof(void), finishLogin.ReturnType);
      var outs = finishLogin.GetParameters().Where(p => p.IsOut).Select(p => p.Name);
      // Assert.Equal compares element by element, so the out parameters must appear in this order
      // as well as under these names.
      Assert.Equal(new[] { "sessionId", "workingUrl", "userId" }, outs);
    }

    [Fact]
    public void AnInsertedProjectCanBeHandedToEveryParticipantRequest() {
      var inserted = typeof(IProjectRequest).GetMethod("InsertProject").ReturnType;
      foreach (var request in new[] { "InsertParticipant", "RemoveParticipant", "MoveParticipant" }) {
        var project = typeof(IProjectRequest).GetMethod(request).GetParameters()[0].ParameterType;
        // Passes when the first parameter type equals InsertProject's return type or is a base of
        // it; the request name labels any failure.
        Assert.True(project.IsAssignableFrom(inserted), request);
      }
    }
  }
}
