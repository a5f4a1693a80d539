/*
 * Writes the five-versus-five match requests and reads back their replies and pushes. It shows
 * that several requests share one wire layout and how nested player entries place their fields.
 */
using pomelo.five2five;
using Xunit;

namespace pomelo.Tests
{
	public class Five2FiveTests
	{
		[Fact]
		public void MatchRequestsWriteAndResultsAndPushesReadBack()
		{
			Assert.Equal("0800", Wire.Write(new Five2FiveMatchRequest { matchOrReMatch = 0 }));
			Assert.Equal("", Wire.Write(new Five2FiveRefuseMatchRequest()));
			Assert.Equal("", Wire.Write(new Five2FiveAgreeMatchRequest()));
			Assert.Equal("", Wire.Write(new Five2FiveCancelMatchRequest()));
			Assert.Equal("", Wire.Write(new Five2FiveReciveRewardRequest()));
			Assert.Equal("", Wire.Write(new Five2FiveLeaveAreaRequest()));
			Assert.Equal("0A027431", Wire.Write(new Five2FiveReadyRequest { tempTeamId = "t1" }));
			// This request and the next write the same bytes as Five2FiveReadyRequest: one string
			// under field 1, even though the property names differ.
			Assert.Equal("0A027431", Wire.Write(new Five2FiveLookMatchResultRequest { instanceId = "t1" }));
			Assert.Equal("0A027431", Wire.Write(new Five2FiveShardMatchResultRequest { instanceId = "t1" }));
			Assert.Equal("0801", Wire.Write(new Five2FiveTeamChangeContinueRequest { choice = 1 }));

			// A single nested entry under tag 3 is enough for five2FiveMatchTime to come back
			// non-null.
			Assert.NotNull(Wire.Same<Five2FiveMatchResponse>("0800" + "1A02081E").five2FiveMatchTime);
			Assert.Equal(2, Wire.Same<Five2FiveLookBtlReportResponse>("0800" + "1A020801" + "1A020802").br.Count);
			Assert.Equal(1, Wire.Same<Five2FiveRefuseMatchResponse>("0801").s2c_code);
			Assert.Equal(1, Wire.Same<Five2FiveAgreeMatchResponse>("0801").s2c_code);
			Assert.Equal(1, Wire.Same<Five2FiveCancelMatchResponse>("0801").s2c_code);
			Assert.Equal(1, Wire.Same<Five2FiveReadyResponse>("0801").s2c_code);
			Assert.Equal(1, Wire.Same<Five2FiveReciveRewardResponse>("0801").s2c_code);
			Assert.Equal(1, Wire.Same<Five2FiveLeaveAreaResponse>("0801").s2c_code);
			Assert.Equal("no", Wire.Same<Five2FiveShardMatchResultResponse>("0801" + "12026E6F").s2c_msg);

			// A player's result has no tag 2: kill count starts at tag 3.
			var result = Wire.Same<Five2FiveLookMatchResultResponse>("0800" + "1A150A01701802208407280030013A01414028480250012801");
			Assert.Equal(2, result.resultInfoA[0].killCount);
			Assert.Equal(900, result.resultInfoA[0].hurt);
			Assert.Equal(1, result.resultInfoA[0].isMvp);
			Assert.Equal(1, result.resultInfoA[0].deadCount);
			// Assert.Empty needs a non-null list, so resultInfoB comes back as an empty list when
			// no entry is present.
			Assert.Empty(result.resultInfoB);
			// resultA comes from 2801 under top-level field 5, which follows the 0x15-byte player
			// entry.
			Assert.Equal(1, result.resultA);

			// Here waitResponseTimeSec is field 2 (100F). In the next push it is field 5 (280F),
			// so the two pushes place it under different tags.
			var apply = Wire.Same<Five2FiveApplyMatchPush>("0A0C0A0170100118282201412800" + "100F");
			Assert.Equal(40, apply.five2FiveMatchMemberInfo[0].playerLvl);
			Assert.Equal(15, apply.waitResponseTimeSec);
			var members = Wire.Same<Five2FiveMatchMemberInfoPush>("0800" + "12027431" + "1A0C0A0170100118282201412801" + "280F");
			Assert.Equal("t1", members.tempTeamId);
			// readyStatus comes from the entry's trailing 2801. The apply push above ends its
			// entry with 2800 instead.
			Assert.Equal(1, members.matchTeamInfoA[0].readyStatus);
			Assert.Equal(15, members.waitResponseTimeSec);
		}
	}
}
