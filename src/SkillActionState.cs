/*
 * Tracks one skill's progress through the prepare, release and destroy states, along with its
 * skill id, its chess type and a timer id that callers assign after construction.
 */
using System;
using UnityEngine;
public class SkillActionState
{
    private EActionState mActionState;
    private Int32 mSkillId;
    private Int64 mDelayTime;
    private EChessType mChessType;
    private UInt32 mSkillTimerId;
    public enum EActionState
    {
        E_PREPARE,
        E_RELEASE,
        E_DESTORY,
    }
    public SkillActionState(Int32 skillId, EChessType chessType)
    {
        // Every new skill starts in E_PREPARE, and only the ActionState setter moves it to another
        // state.
        mActionState = EActionState.E_PREPARE;
        mSkillId = skillId;
        mDelayTime = 1;
        mChessType = chessType;
    }

    /// <summary>
    /// This stays zero until a caller sets it, because the constructor does not assign it.
    /// </summary>
    public UInt32 SkillTimerId
    {
        get
        {
            return mSkillTimerId;
        }
        set
        {
            if (value != mSkillTimerId)
            {
                mSkillTimerId = value;
            }
        }
    }

    public EActionState ActionState
    {
        get
        {
            return mActionState;
        }
        set
        {
            if (value != mActionState)
            {
                mActionState = value;
            }
        }
    }

    public EChessType ChessType
    {
        get
        {
            return mChessType;
        }
    }

    public Int32 SkillId
    {
        get
        {
            return mSkillId;
        }
    }

    public string ToString() 
    {
        // For skill id 5, this gives "skillId:5ChessType:" followed directly by the enum value's
        // name.
        return "skillId:" + mSkillId + "ChessType:" + mChessType ;
    }

}
