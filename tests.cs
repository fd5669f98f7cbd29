/*
 * Uses xUnit to pin the zero default and chosen numeric values of three enums.
 */
#:package xunit.v3@3.2.2
#:project src/ET.Server.csproj
using Xunit;
namespace ET.Server
{
	public class EnumTests
	{
		[Fact]
		public void UnsetRouterStatusIsSync()
		{
			Assert.Equal(RouterStatus.Sync, default(RouterStatus));
			Assert.Equal(1, (int)RouterStatus.Msg);
		}

		[Fact]
		public void SexTypeIsOneByteAndUnsetIsMan()
		{
			Assert.Equal(typeof(byte), Enum.GetUnderlyingType(typeof(SexType)));
			Assert.Equal(SexType.Man, default(SexType));
			Assert.Equal(1, (int)SexType.Woman);
		}

		[Fact]
		public void UnsetSkillTypeIsNoMember()
		{
			// Zero matches no declared SkillType member, so an unset value reads as undefined.
			Assert.False(Enum.IsDefined(default(SkillType)));
			Assert.Equal(1, (int)SkillType.ACTIVE);
		}
	}
}
