/*
 * Stores the input switches, a menu input data object and a use case, all given through the
 * constructor, and hands that same input data to the use case each time the menu is started.
 */
using ST.Stage.ApplicationBusinessRules;

namespace ST.Stage.FrameworksAndDrivers
{
    public class CheckPointMenuController
    {
        private ST.Input.Domain.IFieldInputSwitch _fieldInputSwitch;
        private ST.Input.Domain.IUIInputSwitch _uiInputSwitch;
        private CheckPointMenuInputData _checkPointMenuInputData;
        private ICheckPointMenuUseCase _checkPointMenuUseCase;

        /// <summary>
        /// Arguments are stored unchecked, so a null use case fails only when StartCheckPointMenu
        /// runs.
        /// </summary>
        public CheckPointMenuController(ST.Input.Domain.IUIInputSwitch uiInputSwitch, ST.Input.Domain.IFieldInputSwitch fieldInputSwitch, CheckPointMenuInputData checkPointMenuInputData, ICheckPointMenuUseCase checkPointMenuUseCase)
        {
            _uiInputSwitch = uiInputSwitch;
            _fieldInputSwitch = fieldInputSwitch;
            _checkPointMenuInputData = checkPointMenuInputData;
            _checkPointMenuUseCase = checkPointMenuUseCase;
        }

        /// <summary>
        /// Virtual, so a subclass may change how the menu starts.
        /// </summary>
        public virtual void StartCheckPointMenu()
        {
            _checkPointMenuUseCase.UpdateCheckPointMenu(_checkPointMenuInputData);
        }
    }
}
