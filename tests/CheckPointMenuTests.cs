/*
 * Checks that the interop proxies of the checkpoint menu hand their calls on to native method
 * bodies. Each test makes native objects with Host.New and installs a lambda as the body of one of
 * a type's methods, chosen by name or by number, with Host.Body. It then calls the proxy and
 * compares two things: the pointers the lambda recorded, and the value the proxy gives back. The
 * lambdas receive `self` and an argument array of raw pointers. They write into locals that the
 * test reads afterwards, so every assertion is made in terms of the `Pointer` of the objects
 * passed in.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CriwareExtensions;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime.InteropTypes;
using ST.Stage.ApplicationBusinessRules;
using ST.Stage.FrameworksAndDrivers;
using ST.UI.Components;
using UnityEngine;
using UnityEngine.InputSystem;
using Xunit;

namespace Tests
{
    public class CheckPointMenuTests
    {
        [Fact]
        public void StartCheckPointMenuHandsItsInputDataToTheUseCase()
        {
            var inputData = Host.New<CheckPointMenuInputData>();
            var useCase = Host.New<ICheckPointMenuUseCase>();
            // Starts as two zero pointers, so if the body is never called the final comparison
            // fails on a mismatch instead of throwing.
            var received = new IntPtr[2];
            Host.Body<ICheckPointMenuUseCase>("UpdateCheckPointMenu", (self, args) =>
            {
                // The receiver comes first and the single argument second, which fixes the order
                // of the expected array below.
                received = new[] { self, args[0] };
                return IntPtr.Zero;
            });
            // The first two constructor arguments are null, so the test holds only while
            // StartCheckPointMenu touches nothing but the input data and the use case.
            var controller = new CheckPointMenuController(null, null, inputData, useCase);

            controller.StartCheckPointMenu();

            // The use case must be the receiver and the very input data object given to the
            // constructor must be the argument; a copy or another object would give a different
            // pointer.
            Assert.Equal(new[] { useCase.Pointer, inputData.Pointer }, received);
        }

        [Fact]
        public void SelectViewHandsItsEightPartsToTheConstructorInOrderThenShowsAndHides()
        {
            // Kept in constructor order so the expected pointer list can be rebuilt from this
            // array in the same order.
            var parts = new Il2CppObjectBase[]
            {
                Host.New<DynamicButtonGroup>(), Host.New<ButtonGroup>(), Host.New<GameObject>(), Host.New<CheckPointButtonPool>(),
                Host.New<InputActionAsset>(), Host.New<IButtonToolTipFactory>(), Host.New<SoundPlayer>(), Host.New<NavigationProhibit>(),
            };
            var list = Host.New<Il2CppSystem.Collections.Generic.IReadOnlyList<CheckPointData>>();
            var calls = new List<IntPtr[]>();
            // This body records the receiver followed by args[0] through args[7], nine pointers in
            // all; the assertion expects this record first, so it must be reached by the view's
            // constructor.
            Host.Body<CheckPointSelectView>(100663456, (self, args) => { calls.Add(new[] { self }.Concat(Enumerable.Range(0, 8).Select(i => args[i])).ToArray()); return IntPtr.Zero; });
            // This body records one argument and the next records none; the assertion expects them
            // second and third, after Show and Hide in that order.
            Host.Body<CheckPointSelectView>(100663457, (self, args) => { calls.Add(new[] { self, args[0] }); return IntPtr.Zero; });
            Host.Body<CheckPointSelectView>(100663458, (self, args) => { calls.Add(new[] { self }); return IntPtr.Zero; });

            var view = new CheckPointSelectView((DynamicButtonGroup)parts[0], (ButtonGroup)parts[1], (GameObject)parts[2], (CheckPointButtonPool)parts[3],
                (InputActionAsset)parts[4], (IButtonToolTipFactory)parts[5], (SoundPlayer)parts[6], (NavigationProhibit)parts[7]);
            view.Show(list);
            view.Hide();

            // For parts p0 to p7 this gives [view, p0, p1, ..., p7], the record expected from the
            // constructor.
            var constructed = new[] { view.Pointer }.Concat(parts.Select(p => p.Pointer)).ToArray();
            // The nested sequences are compared element by element, so the order of the calls and
            // the order of each call's pointers both have to match.
            Assert.Equal(new[] { constructed, new[] { view.Pointer, list.Pointer }, new[] { view.Pointer } }, calls);
        }

        [Fact]
        public void CheckPointButtonInitializesGivesBackTheCurrentIdAndClicks()
        {
            var button = Host.New<CheckPointButton>();
            var data = Host.New<CheckPointData>();
            var task = Host.New<UniTask>();
            // Implicitly converted from System.Guid through the stub's conversion operator, so the
            // value held is the parsed one.
            Il2CppSystem.Guid checkPointId = System.Guid.Parse("a3b9e1c4-6d2f-4f70-8e15-2c9d4b7a0e68");
            var calls = new List<(string, IntPtr, IntPtr)>();
            Host.Body<CheckPointButton>(100663440, (self, args) => { calls.Add(("Initialize", self, args[0])); return IntPtr.Zero; });
            // The body gives back a boxed copy of the Guid, so currentId only equals checkPointId
            // if the proxy unboxes those same bytes.
            Host.Body<CheckPointButton>(100663439, (self, args) => { calls.Add(("GetCurrentCheckPointData", self, IntPtr.Zero)); return GameAssembly.Box(checkPointId); });
            // Returns the pointer of an existing UniTask, so the proxy's result can be checked for
            // wrapping that exact native object.
            Host.Body<CheckPointButton>(100663446, (self, args) => { calls.Add(("Click", self, IntPtr.Zero)); return task.Pointer; });

            button.Initialize(data);
            var currentId = button.GetCurrentCheckPointData();
            var clicked = button.Click();

            Assert.Equal(checkPointId, currentId);
            Assert.Equal(task.Pointer, clicked.Pointer);
            // IntPtr.Zero fills the argument slot of the two calls that take no argument; the
            // three tuples must also come in call order.
            Assert.Equal(new[] { ("Initialize", button.Pointer, data.Pointer), ("GetCurrentCheckPointData", button.Pointer, IntPtr.Zero), ("Click", button.Pointer, IntPtr.Zero) }, calls);
        }

        [Fact]
        public void ButtonPoolCreateInstanceGivesBackTheHostsButton()
        {
            var pool = Host.New<CheckPointButtonPool>();
            var button = Host.New<CheckPointButton>();
            // Gives the button only when the receiver is this pool, so a call on any other object
            // yields zero and fails the pointer check.
            Host.Body<CheckPointButtonPool>(100663463, (self, args) => self == pool.Pointer ? button.Pointer : IntPtr.Zero);

            var created = pool.CreateInstance();

            // Assert.IsType wants the exact type, so the proxy must wrap the returned pointer as
            // CheckPointButton itself rather than as a base type.
            Assert.IsType<CheckPointButton>(created);
            Assert.Equal(button.Pointer, created.Pointer);
        }
    }
}
