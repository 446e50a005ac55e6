// Gives each script its objects and calls it as Unity would.
using UnityEngine;

Time.time = 10f;
new ExplodeOnCollision { explosionPrefab = new GameObject() }.OnCollisionEnter(new Collision([new ContactPoint(new(1, 0, 2), new(1, 0, 0))]));
new ScrollUV { gameObject = new GameObject { components = [new Renderer()] } }.Update();
new TimedSoundDestroyer { player = new AudioSource(), explosionsound = new AudioClip() }.Start();
