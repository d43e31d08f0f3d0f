/*
 * Drives FrameRate frame by frame as the engine would and checks when its static rates are set and
 * which frames they count.
 */
using UnityEngine;
using Xunit;

public class FrameRateTests
{
    static FrameRate Started()
    {
        FrameRate frameRate = new FrameRate();
        Engine.Call(frameRate, "Start");
        return frameRate;
    }

    static void Frame(FrameRate frameRate, float deltaTime)
    {
        // A zero-second frame stands for a pause, so time scale drops to 0 with it.
        Time.timeScale = deltaTime == 0 ? 0 : 1;
        Time.deltaTime = deltaTime;
        Engine.Call(frameRate, "Update");
    }

    [Fact]
    public void RatesAreSetWhenTheIntervalRunsOut()
    {
        FrameRate frameRate = Started();
        // The rates are static, so -1 shows whether this run set them.
        FrameRate.currentFPS = FrameRate.averageFPS = -1;

        Frame(frameRate, 0.25f);
        Frame(frameRate, 0.25f);
        Assert.Equal(-1, FrameRate.currentFPS);

        Frame(frameRate, 0.25f);
        Assert.Equal(4, FrameRate.currentFPS);
        Assert.Equal(4, FrameRate.averageFPS);
    }

    [Fact]
    public void PausedFramesCountInNeitherRate()
    {
        FrameRate frameRate = Started();

        Frame(frameRate, 0.25f);
        Frame(frameRate, 0);
        Frame(frameRate, 0.25f);
        Frame(frameRate, 0);
        Frame(frameRate, 0.25f);

        // Only the three running frames count: 3 / 0.75 s = 4.
        Assert.Equal(4, FrameRate.currentFPS);
        Assert.Equal(4, FrameRate.averageFPS);
    }

    [Fact]
    public void CurrentRateCoversTheLastIntervalAndAverageTheWholeRun()
    {
        FrameRate frameRate = Started();
        for (int i = 0; i < 3; i++)
            Frame(frameRate, 0.25f);
        for (int i = 0; i < 5; i++)
            Frame(frameRate, 0.125f);

        // Current covers the five 0.125 s frames (8 per second); average covers all eight frames
        // in 1.375 s.
        Assert.Equal(5 / 0.625f, FrameRate.currentFPS);
        Assert.Equal(8 / 1.375f, FrameRate.averageFPS);
    }
}
