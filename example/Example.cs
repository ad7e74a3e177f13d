// Does the engine's part: a scene of two prefabs and two spawn points, then Start().
using UnityEngine;

public class Example {
    public static void Main() {
        var spawner = new Spawner();
        spawner.enemyPrefabs = new[] { new GameObject { name = "Zombie" }, new GameObject { name = "Skeleton" } };
        spawner.spawnPoints = new[] {
            new Transform { position = new Vector3(0, 0, 0) },
            new Transform { position = new Vector3(10, 0, 5) }
        };
        spawner.Start();
    }
}
