/*
 * Three quest difficulty levels; EASY, NORMAL and HARD take values 0, 1 and 2.
 */
namespace ST.Quest.Components
{
    public enum DifficultyLevel
    {
        EASY,
        NORMAL,
        HARD
    }
}
