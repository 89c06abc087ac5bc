/*
 * Creates one plugin instance; construction alone runs its startup registration.
 */
#:project src
new Wellenor.Colt_1909.Colt_1909Plugin();
