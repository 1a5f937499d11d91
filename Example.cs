/*
 * Builds an EffectManager with three named particle systems and two position offsets, calls its
 * Awake, then requests three effects at fixed points through EffectManager.Instance.
 */
using UnityEngine;

var effects = new EffectManager {
	bangEffect = new ParticleSystem { name = "bang" },
	boomEffect = new ParticleSystem { name = "boom" },
	bloodEffect = new ParticleSystem { name = "blood" },
	posPadding = new Vector3(0, 1, 1),
	bloodPosPadding = new Vector3(0, 2, 1)
};
effects.Awake();
EffectManager.Instance.useEffect(new Vector3(1, 2, 2));
EffectManager.Instance.useBangEffect(new Vector3(4, 5, 5));
EffectManager.Instance.useBloodEffect(new Vector3(7, 8, 8));
