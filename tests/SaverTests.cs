/*
 * Checks the Saver proxy's constructor and one of its methods against native bodies. NewSaver
 * builds nine native service objects and returns them in the same order it passes them to the
 * constructor. The constructor test compares that order with the argument slots its body recorded.
 * Building a Saver runs the native constructor body, so each test registers one before calling
 * NewSaver.
 */
using System;
using System.Linq;
using Il2CppInterop.Runtime.InteropTypes;
using ST.Items.Domain.DataAccessInterface;
using ST.Save.ApplicationBusinessRules;
using ST.Save.ApplicationBusinessRules.GatewayInterface;
using ST.Stage.FrameworksAndDrivers;
using Xunit;

namespace Tests
{
    public class SaverTests
    {
        /// <summary>
        /// The out array lists the services in constructor parameter order, so callers can compare
        /// it with the argument slots index by index.
        /// </summary>
        private static Saver NewSaver(out Il2CppObjectBase[] services)
        {
            var currentSaveData = Host.New<CurrentSaveData>();
            var lastStageSaver = Host.New<ILastStageSaver>();
            var saveScope = Host.New<ISaveScope>();
            var permanentStageData = Host.New<IPermanentStageData>();
            var gameTimeSaver = Host.New<IGameTimeSaver>();
            var checkPointGateway = Host.New<ICheckPointGateway>();
            var itemSaver = Host.New<IItemSaver>();
            var itemShortcutSaver = Host.New<IItemShortcutSaver>();
            var stageDataCache = Host.New<IStageDataCache>();
            services = new Il2CppObjectBase[] { currentSaveData, lastStageSaver, saveScope, permanentStageData, gameTimeSaver, checkPointGateway, itemSaver, itemShortcutSaver, stageDataCache };
            return new Saver(currentSaveData, lastStageSaver, saveScope, permanentStageData, gameTimeSaver, checkPointGateway, itemSaver, itemShortcutSaver, stageDataCache);
        }

        [Fact]
        public void ConstructorHandsTheNineServicesToTheNativeConstructorInSignatureOrder()
        {
            IntPtr self = IntPtr.Zero;
            var received = new IntPtr[9];
            // Copies exactly nine slots and also notes the instance, so the call can be tied to
            // the new proxy's native object.
            Host.Body<Saver>(100663427, (instance, args) =>
            {
                self = instance;
                for (int i = 0; i < received.Length; i++)
                {
                    received[i] = args[i];
                }
                return IntPtr.Zero;
            });

            var saver = NewSaver(out var services);

            Assert.Equal(saver.Pointer, self);
            // Select maps each service to its pointer, so any swapped pair of constructor
            // arguments fails this comparison.
            Assert.Equal(services.Select(s => s.Pointer), received);
        }

        [Fact]
        public void SaveWithoutStageDataRunsItsBodyOnTheSaversNativeObject()
        {
            // A do-nothing constructor body, registered because NewSaver below runs the native
            // constructor.
            Host.Body<Saver>(100663427, (instance, args) => IntPtr.Zero);
            IntPtr self = IntPtr.Zero;
            Host.Body<Saver>(100663429, (instance, args) =>
            {
                self = instance;
                return IntPtr.Zero;
            });
            var saver = NewSaver(out _);

            saver.SaveWithoutStageData();

            Assert.Equal(saver.Pointer, self);
        }
    }
}
