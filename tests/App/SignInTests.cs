using Xunit;

namespace RENBEDOR.Mobile.Tech.Tests.App
{
	/// <summary>Sign-in through the program's start: AndroidHost's launcher activity (Forms.Init, new App()), the app's
	/// navigation and the text screen, against the back-end stand-in on a free loopback port.</summary>
	[Collection("App")]
	public class SignInTests
	{
		[Fact]
		public void ATechnicianSignsInWithTheServersPasswordAndSeesTheirDispatches()
		{
			using var app = new AppSession();
			var screen = app.Screen;
			screen.Do("type", "entry (Server ID)", "1001");
			screen.Do("type", "entry (User)", "jdoe");
			screen.Do("type", "entry (Password)", "heat");
			screen.Do("tap", "button: Log in");
			screen.WaitFor("The password is incorrect");

			screen.Do("type", "entry (Password)", "tech1");
			screen.Do("tap", "button: Log in");
			var list = screen.WaitFor("Smith Residence");
			Assert.StartsWith("== Dispatches ==", list);
			Assert.Contains("Riverside Diner", list);
			Assert.DoesNotContain("Acme Warehouse", list);
		}
	}
}
