/*
 * Skill categories numbered 1 to 6, so a default value of 0 matches no member.
 */
namespace ET.Server
{
	public enum SkillType
	{
        ACTIVE = 1,
        PET_GIVE_ACTIVE = 2,
        NORMAL = 3,
        PLAYER_PASSIVE = 4,
        PET_GIVE_PASSIVE = 5,
        CARD_SKILL = 6,
	}
}
