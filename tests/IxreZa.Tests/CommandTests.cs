/*
 * Checks that CmdRequest and CmdResponse carry Body and Result as Base64 inside a JSONObject,
 * decode them back, and handle missing keys and bad Base64.
 */
using System;
using IxreZa;
using IxreZa.SimpleJSON;
using Xunit;

namespace IxreZa.Tests
{
    public class CommandTests
    {
        [Fact]
        public void RequestTravelsAsBase64AndComesBack()
        {
            var request = CmdRequest.Create("play", "hi");
            JSONObject json = request.ToJsonObject();
            // The UTF-8 bytes of "hi", 0x68 0x69, encode to "aGk=", so the JSON holds the encoded
            // body, not the plain text.
            Assert.Equal("aGk=", (string)json["Body"]);

            var received = CmdRequest.ToCmdRequest(json);
            Assert.Equal(("play", "hi"), (received.Method, received.Body));
            Assert.Equal("震动 ✓", CmdRequest.ToCmdRequest(CmdRequest.Create("play", "震动 ✓").ToJsonObject()).Body);
        }

        [Fact]
        public void RequestWithoutMethodOrBodyOrWithBadBase64()
        {
            Assert.Null(CmdRequest.ToCmdRequest(null));
            // A missing Method gives null, a missing Body gives an empty body, and text that is
            // not Base64 is not caught, so FormatException escapes.
            Assert.Null(CmdRequest.ToCmdRequest(new JSONObject { ["Body"] = "aGk=" }));
            Assert.Equal("", CmdRequest.ToCmdRequest(new JSONObject { ["Method"] = "stop" }).Body);
            Assert.Throws<FormatException>(() => CmdRequest.ToCmdRequest(new JSONObject { ["Method"] = "stop", ["Body"] = "not base64!" }));
        }

        [Fact]
        public void ResponseTravelsAsBase64AndComesBack()
        {
            Assert.Equal("aGk=", CmdResponse.CreateResult("hi"));
            IParsable response = new CmdResponse { Method = "play", Result = CmdResponse.CreateResult("done ✓") };

            var received = CmdResponse.ToCmdResponse(response.ToJsonObject());
            Assert.Equal(("play", "done ✓"), (received.Method, received.Result));
            // Unlike a request, a response without Method is still decoded, so the bad Result
            // below reaches the Base64 decoder and throws.
            Assert.Equal("", CmdResponse.ToCmdResponse(new JSONObject { ["Method"] = "play" }).Result);
            Assert.Throws<FormatException>(() => CmdResponse.ToCmdResponse(new JSONObject { ["Result"] = "%%" }));
        }
    }
}
