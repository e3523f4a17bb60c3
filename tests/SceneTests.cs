/*
 * Checks scene proxies against native bodies: a void call, calls that return UniTask and interface
 * objects, a boxed bool result, and a generic method resolved for one type argument. Each body
 * records or compares the instance it runs on, so the tests show the proxy passed its own pointer.
 * Returned objects are compared by pointer, which shows the proxy wrapped exactly what the body
 * returned.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using ST.Stage.FrameworksAndDrivers;
using ST.Stage.InterfaceAdapters.ViewInterfaces;
using Xunit;

namespace Tests
{
    public class SceneTests
    {
        [Fact]
        public void LoadSceneRunsItsBodyOnTheInstance()
        {
            var player = Host.New<ScenePlayerMonoBehaviour>();
            IntPtr self = IntPtr.Zero;
            Host.Body<ScenePlayerMonoBehaviour>(100663430, (instance, args) => { self = instance; return IntPtr.Zero; });

            player.LoadScene();

            Assert.Equal(player.Pointer, self);
        }

        [Fact]
        public void TransitionHandsOverTheScenesAndTheCallbackAndGivesBackTheTask()
        {
            var tool = Host.New<SceneTransitionTool>();
            // A host list holding one scene name; the body should receive its native pointer, not
            // its contents.
            var sceneNames = new Il2CppSystem.Collections.Generic.List<string> { "Field_Base" };
            var callback = Host.New<Il2CppSystem.Action>();
            var task = Host.New<UniTask>();
            var received = new IntPtr[3];
            Host.Body<SceneTransitionTool>(100663434, (self, args) =>
            {
                // Replaces the array with the instance and both argument slots in call order, so
                // the assertion checks the scene list first and the callback second.
                received = new[] { self, args[0], args[1] };
                return task.Pointer;
            });

            var result = tool.Transition(sceneNames, callback);

            Assert.Equal(new[] { tool.Pointer, sceneNames.Pointer, callback.Pointer }, received);
            // The proxy wraps the pointer the body returned, so the result's pointer equals the
            // task object's.
            Assert.Equal(task.Pointer, result.Pointer);
        }

        [Fact]
        public void ReloadGivesBackTheTaskOfItsBody()
        {
            var tool = Host.New<ReloadSceneTool>();
            var task = Host.New<UniTask>();
            Host.Body<ReloadSceneTool>(100663426, (self, args) => self == tool.Pointer ? task.Pointer : IntPtr.Zero);

            Assert.Equal(task.Pointer, tool.Reload().Pointer);
        }

        [Fact]
        public void ViewsFactoryGivesBackTheBoxedBoolAndTheItemArrangement()
        {
            var factory = Host.New<SceneTransitionViewsFactory>();
            var arrangement = Host.New<IItemArrangement>();
            // Returns a boxed true only for this factory; Request must unbox it, so a false result
            // would point to a wrong instance or a failed unbox.
            Host.Body<SceneTransitionViewsFactory>(100663436, (self, args) => GameAssembly.Box(self == factory.Pointer));
            Host.Body<SceneTransitionViewsFactory>(100663437, (self, args) => self == factory.Pointer ? arrangement.Pointer : IntPtr.Zero);

            Assert.True(factory.Request());
            Assert.Equal(arrangement.Pointer, factory.GetItemArrangement().Pointer);
        }

        [Fact]
        public void ResolveRunsTheMethodMadeForItsTypeArgument()
        {
            var factory = Host.New<SceneTransitionViewsFactory>();
            var arrangement = Host.New<IItemArrangement>();
            // Resolve's open method is looked up by token, and Generic then gives the method made
            // for IItemArrangement; the body is set on that instantiation alone.
            IntPtr resolve = GameAssembly.Method(Il2CppClassPointerStore<SceneTransitionViewsFactory>.NativeClassPtr, 100663438);
            IntPtr resolveArrangement = GameAssembly.Generic(resolve, Il2CppClassPointerStore<IItemArrangement>.NativeClassPtr);
            GameAssembly.SetBody(resolveArrangement, (self, args) => self == factory.Pointer ? arrangement.Pointer : IntPtr.Zero);

            // Passes only if the proxy calls the IItemArrangement instantiation, because that is
            // where the body was set.
            var result = factory.Resolve<IItemArrangement>();

            Assert.Equal(arrangement.Pointer, result.Pointer);
        }
    }
}
