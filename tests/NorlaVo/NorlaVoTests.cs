using System;
using System.Collections.Generic;
using System.Reflection;
using System.Xml.Linq;
using NorlaVo.Communication;
using NorlaVo.RestControllers;
using RalroVo.NET;
using Xunit;

namespace RENBEDOR.Mobile.Tech.Tests.NorlaVo
{
	// 002: the reply envelope rules of the Connection Server client, and the XmlSerializer
	// payloads the controllers read from a reply.
	public class NorlaVoTests
	{
		// Runs the transaction's reply handling on a body, as the HTTP callback does.
		static (MiddleTierResponse response, Exception error) Process(string body)
		{
			// ProcessResponse and the _response and _exception fields are private and reached by
			// name, so renaming them breaks this test.
			var transaction = new HttpWebClientTransaction();
			typeof(HttpWebClientTransaction).GetMethod("ProcessResponse", BindingFlags.NonPublic | BindingFlags.Instance)
				.Invoke(transaction, new object[] { body, null, null });
			object Field(string name) => typeof(HttpWebClientTransaction).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(transaction);
			return ((MiddleTierResponse)Field("_response"), (Exception)Field("_exception"));
		}

		[Fact]
		public void ProcessResponseChecksTheEnvelope()
		{
			// An empty body is a communication error, not a parse error.
			Assert.IsType<RestCommunicationException>(Process("").error);
			// A root element other than escmsg is rejected even when its Result is Success.
			Assert.IsType<RestInvalidResponseException>(Process("<reply><Result>Success</Result></reply>").error);

			// Any Result other than Success becomes a Connection Server error carrying the Result
			// text as its message.
			var failed = Process("<escmsg ClientVersion=\"14.0.18.0\"><MobileLoginResponse><Result>The password is incorrect</Result></MobileLoginResponse></escmsg>");
			Assert.IsType<RestConnectionServerException>(failed.error);
			Assert.Equal("The password is incorrect", failed.error.Message);

			// An XML declaration is accepted; Response is the inner element, while Envelope keeps
			// the root with its attributes.
			var good = Process("<?xml version=\"1.0\"?><escmsg ClientVersion=\"14.0.18.0\"><MobileLoginResponse><TechID>T01</TechID><Result>Success</Result></MobileLoginResponse></escmsg>");
			Assert.Null(good.error);
			Assert.Equal("T01", good.response.Response.Element("TechID").Value);
			Assert.Equal("14.0.18.0", XElement.Parse(good.response.Envelope).Attribute("ClientVersion").Value);
		}

		// The payload parse every controller uses (RestBaseController.GetResponseObject).
		class Reply : RestBaseController
		{
			/// <summary>
			/// The subclass only exposes the protected parse to the tests.
			/// </summary>
			public static T Parse<T>(string message) => GetResponseObject<T>(new MiddleTierResponse(XElement.Parse(message), "<escmsg />", ""));
		}

		[Fact]
		public void ReadsDotRatesOnACommaDevice()
		{
			var culture = System.Globalization.CultureInfo.CurrentCulture;
			// German formatting uses a comma as the decimal separator, so "75.5" must be read
			// independent of the culture.
			System.Globalization.CultureInfo.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
			try
			{
				Assert.Equal(75.5, RestBaseController.XElementToDouble(new XElement("LaborRate", "75.5")));
			}
			finally
			{
				// Restored so the changed culture does not reach other tests run on this thread.
				System.Globalization.CultureInfo.CurrentCulture = culture;
			}
		}

		[Fact]
		public void ParsesDispatchListReply()
		{
			var list = Reply.Parse<List<MobileDispatch>>(
				"<MobileDispatchListResponse><ArrayOfMobileDispatch>" +
				"<MobileDispatch><Dispatch>123456</Dispatch><Ctr>1</Ctr><LocName>Smith Residence</LocName><PromDate>07/03/2024</PromDate><PriorityColor>255</PriorityColor></MobileDispatch>" +
				"<MobileDispatch><Dispatch>123457</Dispatch><Ctr>2</Ctr></MobileDispatch>" +
				"</ArrayOfMobileDispatch><Result>Success</Result></MobileDispatchListResponse>");
			Assert.Equal(2, list.Count);
			// The dispatch ID joins the dispatch number and counter with a colon.
			Assert.Equal("123456:1", list[0].DispatchID);
			Assert.Equal("Smith Residence", list[0].LocName);
			Assert.Equal(255, list[0].PriorityColor);
			// Dispatches parsed from a list reply start as not downloaded.
			Assert.False(list[1].IsDownloaded);
		}

		[Fact]
		public void ParsesSettingsReply()
		{
			var settings = Reply.Parse<MobileSettings>(
				"<MobileSettingsResponse><MobileSettings><ShowPrices>true</ShowPrices><CreditCardService>Alverix</CreditCardService>" +
				"<StatusCodes><StatusCode><Name>ENROUTE</Name></StatusCode><StatusCode><Name>COMPLETE</Name><Complete>true</Complete></StatusCode></StatusCodes>" +
				"<Technicians><Tech><Number>T01</Number><Name>Pat Tech</Name></Tech></Technicians>" +
				"<Tasks><TaskModel><Name>PM</Name><Time>60</Time></TaskModel></Tasks></MobileSettings></MobileSettingsResponse>");
			Assert.True(settings.ShowPrices);
			Assert.Equal(MobileSettings.CreditCardServiceEnum.Alverix, settings.CreditCardService);
			Assert.True(settings.StatusCodes[1].Complete);
			Assert.Equal("Pat Tech", settings.Technicians[0].Name);
			// Task time is kept as text.
			Assert.Equal("60", settings.Tasks[0].Time);
		}
	}
}
