/*
 * Spawns a set number of random enemy prefabs at random spawn points, waiting a random whole
 * number of seconds before each one.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
public class Spawner : MonoBehaviour {
    public Transform[] spawnPoints;
    public GameObject[] enemyPrefabs;
    public int amountEnemies;
    public int yieldTimeMin;
    public int yieldTimeMax;

    public virtual void Start() {
        StartCoroutine(Spawn());
    }

    public virtual IEnumerator Spawn() {
        var i = 0;
        while (i < amountEnemies) {
            // Integer Range excludes its maximum, so the defaults wait 2, 3 or 4 seconds.
            yield return new WaitForSeconds(UnityEngine.Random.Range(yieldTimeMin, yieldTimeMax));
            // Both arrays must be non-empty, and Length works here as an exclusive bound.
            var enemy = enemyPrefabs[UnityEngine.Random.Range(0, (enemyPrefabs).Length)];
            var spawn = spawnPoints[UnityEngine.Random.Range(0, (spawnPoints).Length)];
            UnityEngine.Object.Instantiate(enemy, spawn.position, spawn.rotation);
            i++;
        }
    }

    public virtual void Main() {
    }

    public Spawner() {
        // Values serialized in the Inspector replace these defaults.
        amountEnemies = 20;
        yieldTimeMin = 2;
        yieldTimeMax = 5;
    }
}
