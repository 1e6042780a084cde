namespace PELDEBEX.ServerCluster.Client {
}
