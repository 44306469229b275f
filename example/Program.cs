// Plays the engine's part: wakes the controller, shows two ads.
using UnityEngine;

new GameObject().AddComponent<PlayAdController>();
PlayAdController.GetInstance().ShowInterstitial();
PlayAdController.GetInstance().ShowInterstitial();
