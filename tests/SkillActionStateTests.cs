/*
 * Checks that SkillActionState keeps its skill id and piece type, starts in E_PREPARE with timer
 * id 0, and formats its text.
 */
using Xunit;

public class SkillActionStateTests
{
    [Fact]
    public void KeepsItsState()
    {
        var state = new SkillActionState(5, (EChessType)2);
        Assert.Equal(SkillActionState.EActionState.E_PREPARE, state.ActionState);
        Assert.Equal(0u, state.SkillTimerId);
        Assert.Equal(5, state.SkillId);
        Assert.Equal((EChessType)2, state.ChessType);
        state.SkillTimerId = 7;
        state.ActionState = SkillActionState.EActionState.E_RELEASE;
        Assert.Equal(7u, state.SkillTimerId);
        Assert.Equal(SkillActionState.EActionState.E_RELEASE, state.ActionState);
    }

    /// <summary>
    /// The expected text has no separator, and the piece type shows as a number since EChessType
    /// names no members.
    /// </summary>
    [Fact]
    public void DescribesItselfAsText() =>
        Assert.Equal("skillId:5ChessType:2", new SkillActionState(5, (EChessType)2).ToString());
}
