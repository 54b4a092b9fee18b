/*
 * Checks the practice ball scripts through the components they touch. A randomPosition script must
 * place its ball and record the spot as soon as it is added, since AddComponent runs only Awake. A
 * trigger touch before any point must show the title card and set vurma.
 */
using System;
using PoolKit;
using UnityEngine;
using Xunit;

public class PracticeTests : Scene
{
    [Theory]
    [InlineData(typeof(randomPosition), -7, -2, -2.8f, -0.4f)]
    [InlineData(typeof(randomPosition1), -12, -10, 0.4f, 2.8f)]
    [InlineData(typeof(randomPosition2), -7, -2, 0.4f, 2.8f)]
    public void BallStartsAtARandomSpotInItsRangeAndKeepsItAsItsStartingSpot(Type script, float xMin, float xMax, float zMin, float zMax)
    {
        // The spot is random: enough balls that one outside the range would all but surely show.
        for (int i = 0; i < 100; i++)
        {
            GameObject ball = new GameObject("ball");
            // PoolBall is added first so it already exists when the script's Awake runs.
            PoolBall pb = ball.AddComponent<PoolBall>();
            ball.AddComponent(script);
            Vector3 spot = ball.transform.position;
            Assert.InRange(spot.x, xMin, xMax);
            Assert.Equal(-2f, spot.y);
            Assert.InRange(spot.z, zMin, zMax);
            Assert.Equal(spot, pb.m_initalPos);
        }
    }

    [Theory]
    [InlineData("digerToplar", 0, true)]
    [InlineData("beyazTop", 0, false)]
    [InlineData("digerToplar", 1, false)]
    public void OtherBallTouchingBeforeAPointShowsTryAgainAndSetsVurma(string tag, int sayiOldu, bool tryAgain)
    {
        GameObject ball = new GameObject("ball");
        ball.AddComponent<PoolBall>();
        randomPosition2 practice = ball.AddComponent<randomPosition2>();
        practice.wb = Make<WhiteBall>();
        practice.wb.sayiOldu = sayiOldu;
        GameObject manager = Make<BaseGameManager>().gameObject;
        GameObject other = new GameObject("other") { tag = tag };
        ball.SendMessage("OnTriggerEnter", other.AddComponent<Collider>());
        // The card's rect comes from BaseGameManager: y = 720 / 2 - 50 = 310, across the full 1280
        // width.
        Assert.Equal(tryAgain, Pass(manager).Contains("Label (0, 310, 1280, 100) TRY AGAIN"));
        // Without TRY AGAIN, vurma stays at its default of 0.
        Assert.Equal(tryAgain ? -100 : 0, practice.wb.vurma);
    }
}
