// Sets AutoShoot up as its scene would; arguments: WaitToShoot, ShotCount, resumes.
using System.Numerics;
using UnityEngine;

var autoShoot = new AutoShoot
{
    ShotSound = new AudioSource(),
    Shot = new GameObject(),
    ShotSpawnPoint = new[] { new Transform(), new Transform { position = Vector3.One, rotation = Quaternion.Identity } },
    WaitToShoot = float.Parse(args[0]),
    ShotCount = int.Parse(args[1]),
};
autoShoot.Run(int.Parse(args[2]));
