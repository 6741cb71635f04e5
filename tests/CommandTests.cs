/*
 * Checks the two command builders against a host-made manager and the Image.Groups list. It then
 * calls the Unity builder's `__c` and `__c__DisplayClass25_0` members directly and compares what
 * they return with values just placed in EngineState, in a GameObject or in the shared
 * Debug.unityLogger. These are static, process-wide objects, so values written by one test stay
 * visible to the next unless it puts them back, as the logger test does in its finally block.
 */
using System;
using System.Linq;
using System.Reflection;
using GameImage;
using SoltaVik.CommandSystem;
using UnityEngine;
using Xunit;
using UnityBuilder = SoltaVik.CommandSystem.Unity.BuiltInCommandsBuilder;

namespace Tests
{
    public class CommandTests
    {
        [Fact]
        public void BuildPutsOneCommandPerGroupIntoTheManager()
        {
            IntPtr manager = Host.NewManager();
            var builder = new SoltaVik.DevConsole.BuiltInCommandsBuilder(new CommandsManager(manager));
            builder.Build();
            // Assert.Equal on two sequences compares them element by element in order, so the
            // manager must list its command names in the same order as Image.Groups.
            Assert.Equal(Image.Groups, Host.CommandNames(manager));
            // The pointer check shows the builder keeps a CommandsManager over the very native
            // manager it was given.
            Assert.Equal(manager, builder.manager.Pointer);
        }

        [Fact]
        public void EachGroupMethodAddsTheCommandOfItsOwnName()
        {
            // DeclaredOnly leaves out inherited methods. The filter keeps public instance methods
            // that return void and take no parameters, except Build, and their count must match
            // Image.Groups.
            var groups = typeof(UnityBuilder).GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                .Where(m => m.ReturnType == typeof(void) && m.GetParameters().Length == 0 && m.Name != "Build").ToList();
            Assert.Equal(Image.Groups.Length, groups.Count);
            foreach (var group in groups)
            {
                // Each method gets a fresh manager, so the names read back come from that one call
                // alone.
                IntPtr manager = Host.NewManager();
                group.Invoke(new UnityBuilder(new CommandsManager(manager)), null);
                // The expected array has one element, so the method must add exactly one command,
                // named as the method itself.
                Assert.Equal(new[] { group.Name }, Host.CommandNames(manager));
            }
        }

        [Fact]
        public void LambdasReadTheEngineState()
        {
            (EngineState.SampleRate, EngineState.BufferSize, EngineState.VoiceCount, EngineState.DisplayCount) = (44100, 512, 24, 3);
            (EngineState.CompassEnabled, EngineState.MagneticHeading, EngineState.TrueHeading) = (true, 12.5f, 14.5f);
            (EngineState.CompassRawVector, EngineState.CompassTimestamp, EngineState.HeadingAccuracy) = (new Vector3(1, 2, 3), 99.25, 0.5f);
            (EngineState.GyroEnabled, EngineState.Attitude, EngineState.GyroUpdateInterval) = (true, new Quaternion(0, 0, 0.5f, 1), 0.02f);
            (EngineState.Gravity, EngineState.RotationRate) = (new Vector3(0, -9.8f, 0), new Vector3(1, 0, 0));
            (EngineState.RotationRateUnbiased, EngineState.UserAcceleration) = (new Vector3(0, 1, 0), new Vector3(0, 0, 1));
            (EngineState.Skybox, EngineState.Sun, EngineState.ActiveSceneName) = (new Material("Sky"), new Light("Sun"), "Level 2");
            // Only "volume" is stored. The lambda must report true for that key and false for
            // "missing", which has no entry.
            EngineState.PlayerPrefs["volume"] = true;
            // The `__c` members read EngineState when called, so every field they return must be
            // written before this point.
            var lambdas = new UnityBuilder.__c();

            Assert.Equal((44100, 512, 24), (lambdas._AudioSettings_b__14_3(), lambdas._AudioSettings_b__14_4(), lambdas._AudioSettings_b__14_5()));
            Assert.Equal(3, lambdas._Display_b__27_0());
            Assert.Equal((true, 12.5f, 14.5f), (lambdas._Compass_b__35_0(), lambdas._Compass_b__35_1(), lambdas._Compass_b__35_2()));
            Assert.Equal((new Vector3(1, 2, 3), 99.25, 0.5f), (lambdas._Compass_b__35_3(), lambdas._Compass_b__35_4(), lambdas._Compass_b__35_5()));
            Assert.Equal((true, new Quaternion(0, 0, 0.5f, 1), 0.02f), (lambdas._Gyroscope_b__36_0(), lambdas._Gyroscope_b__36_1(), lambdas._Gyroscope_b__36_6()));
            Assert.Equal(new[] { new Vector3(0, -9.8f, 0), new Vector3(1, 0, 0), new Vector3(0, 1, 0), new Vector3(0, 0, 1) },
                new[] { lambdas._Gyroscope_b__36_2(), lambdas._Gyroscope_b__36_3(), lambdas._Gyroscope_b__36_4(), lambdas._Gyroscope_b__36_5() });
            // Native pointers are compared instead of the proxies, so the lambdas need only hand
            // back the same native Material and Light, not the same managed wrapper.
            Assert.Equal((EngineState.Skybox.Pointer, EngineState.Sun.Pointer), (lambdas._RenderSettings_b__60_0().Pointer, lambdas._RenderSettings_b__60_1().Pointer));
            Assert.Equal("Level 2", lambdas._SceneManager_b__62_0());
            Assert.True(lambdas._PlayerPrefs_b__50_1("volume"));
            Assert.False(lambdas._PlayerPrefs_b__50_1("missing"));
        }

        [Fact]
        public void ColorUtilityLambdaParsesHtmlColoursAndGivesTheDefaultForOthers()
        {
            var lambdas = new UnityBuilder.__c();
            // Three hex digits expand to full channels with alpha 1. In the eight-digit case the
            // last pair sets alpha, here 0. A name and a five-digit string both give
            // default(Color), every channel 0.
            Assert.Equal(new Color(1, 0, 0, 1), lambdas._ColorUtility_b__21_0("#F00"));
            Assert.Equal(new Color(0, 1, 0, 1), lambdas._ColorUtility_b__21_0("#00FF00"));
            Assert.Equal(new Color(0, 0, 1, 0), lambdas._ColorUtility_b__21_0("#0000FF00"));
            Assert.Equal(default(Color), lambdas._ColorUtility_b__21_0("blue"));
            Assert.Equal(default(Color), lambdas._ColorUtility_b__21_0("#12345"));
        }

        [Fact]
        public void GameObjectLambdasActOnTheGameObject()
        {
            var lambdas = new UnityBuilder.__c();
            var player = new GameObject("Player");
            // The order matters: the first call must leave the object inactive, the next must make
            // it active again, and only then are the message and destroy calls checked.
            lambdas._GameObject_b__30_1(player);
            Assert.False(lambdas._GameObject_b__30_4(player));
            lambdas._GameObject_b__30_0(player);
            Assert.True(lambdas._GameObject_b__30_4(player));
            lambdas._GameObject_b__30_2(player, "Respawn");
            Assert.Equal("Respawn", player.lastMessage);
            lambdas._GameObject_b__30_5(player);
            Assert.True(player.destroyed);
        }

        [Fact]
        public void SceneManagerGroupFillsTheCachedSceneDelegates()
        {
            (UnityBuilder.__c.__9__62_0, UnityBuilder.__c.__9__62_1, UnityBuilder.__c.__9__62_2) = (null, null, null);
            // The fields are cleared first, so the non-null values read after SceneManager() can
            // only come from that call.
            Assert.Null(UnityBuilder.__c.__9__62_0);
            new UnityBuilder(new CommandsManager(Host.NewManager())).SceneManager();
            var cached = new[] { UnityBuilder.__c.__9__62_0.Pointer, UnityBuilder.__c.__9__62_1.Pointer, UnityBuilder.__c.__9__62_2.Pointer };
            // Three distinct pointers mean each field got its own delegate rather than one shared
            // object.
            Assert.Equal(3, cached.Distinct().Count());
        }

        [Fact]
        public void DisplayClassReadsItsLogger()
        {
            // unityLogger is created on first use and then kept. The finally block restores Log
            // and true so later readers see its starting values.
            var logger = Debug.unityLogger;
            var display = new UnityBuilder.__c__DisplayClass25_0 { logger = logger };
            try
            {
                (logger.filterLogType, logger.logEnabled) = (LogType.Warning, false);
                Assert.Equal(LogType.Warning, display._Debug_b__2());
                Assert.False(display._Debug_b__3());
            }
            finally
            {
                (logger.filterLogType, logger.logEnabled) = (LogType.Log, true);
            }
        }
    }
}
