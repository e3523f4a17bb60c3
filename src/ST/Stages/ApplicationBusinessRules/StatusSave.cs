namespace ST.Stages.ApplicationBusinessRules
{
    public static class StatusSave
    {
        /// <summary>
        /// Stands in the last-stage key while a new game has no stage file yet.
        /// </summary>
        public static string NEW_GAME_FILE = "new_game";
    }
}
