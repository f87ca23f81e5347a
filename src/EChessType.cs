// A piece type; no member is named anywhere, so a type is given by number.
public enum EChessType
{
}
