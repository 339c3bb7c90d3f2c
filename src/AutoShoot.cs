/*
 * Fires shots forever from a coroutine started in Start: each round plays the sound, spawns Shot
 * at two spawn points, then waits WaitToShoot seconds.
 */
using System.Collections;
using UnityEngine;

public class AutoShoot : MonoBehaviour
{
    public AudioSource ShotSound;
    public GameObject Shot;
    /// <summary>
    /// Only entries 0 and 1 are read, so this needs at least two.
    /// </summary>
    public Transform[] ShotSpawnPoint;

    public float WaitToShoot;
    public int ShotCount;

    private void Start()
    {
        StartCoroutine(SpawnWaves());
    }

    private IEnumerator SpawnWaves()
    {
        while (true)
        {
            for (int i = 0; i < ShotCount; i++)
            {
                ShotSound.Play();
                Instantiate(
                    Shot,
                    ShotSpawnPoint[0].position,
                    ShotSpawnPoint[0].rotation
                );
                Instantiate(
                    Shot,
                    ShotSpawnPoint[1].position,
                    ShotSpawnPoint[1].rotation
                );
                yield return new WaitForSeconds(WaitToShoot);
            }
            // With a zero or negative count the inner loop never yields, so this one-frame yield
            // keeps the endless loop from freezing the game.
            if (ShotCount <= 0)
            {
                yield return null;
            }
        }
    }
}
